/*
 * Checks the table jobs of DataRespository against a real database. Each test first builds its own
 * rows through Rows, with keys drawn from the run's counter so tests don't see each other's data.
 * It then calls the repository and compares the results, often through a second DataRespository so
 * the values come back from the database and not from the context that wrote them. Lookups of
 * values that were never stored are checked as well, to show whether each method returns null, an
 * empty string or an empty list.
 */
using System;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using LMSWCFData.LDMSData;
using LMSWcfServices.DataRespository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The jobs of DataRespository that read and write tables through the object context.</summary>
    public class TableJobsTests
    {
        [Fact]
        public void FollowUpIsRecordedWithItsOwnId()
        {
            string usid = Rows.Key();
            var when = new DateTime(2025, 1, 2, 10, 30, 0);
            var repository = new DataRespository();
            repository.InsertStudentFollowUpDetails(usid, when, "counsellor1");
            repository.InsertStudentFollowUpDetails(usid, when.AddDays(3), "counsellor2");

            // A new repository reads the rows back, so both inserts must have reached the
            // database.
            var saved = new DataRespository()._entities.tbl_FollowUpDetail.Where(f => f.USID == usid).OrderBy(f => f.ID).ToList();
            Assert.Equal(2, saved.Count);
            Assert.NotEqual(saved[0].ID, saved[1].ID);
            Assert.Equal(when, saved[0].FollowUpDate);
            Assert.Equal(new[] { "counsellor1", "counsellor2" }, saved.Select(f => f.CreatedBy));
        }

        [Fact]
        public void StudentsAreFoundAndOnlyByTheirMobile()
        {
            // Rows.Student gives default mobiles starting with "9", so this "8" number matches
            // only this student.
            string mobile = "8" + Rows.Id();
            var asha = Rows.Student(mobile);
            // A second student with a different mobile, which CheckMobileNo must not return.
            Rows.Student();
            Rows.Add("tbl_StdDetails", new tbl_StdDetails { USID = asha.USID, Stream = 2, Center = "005" });
            var repository = new DataRespository();

            Assert.Contains(repository.GetAlltbl_StdMaster(), s => s.StdKey == asha.StdKey && s.FirstName == "Asha");
            Assert.Equal(asha.StdKey, repository.Gettbl_StdMaster(mobile).StdKey);
            Assert.Equal(new[] { asha.StdKey }, repository.CheckMobileNo(mobile).Select(s => s.StdKey));
            Assert.Contains(repository.GetAlltbl_StdDetails(), d => d.USID == asha.USID && d.Stream == 2);

            // The generated mobiles start with 8 or 9, so this number matches no student.
            Assert.Null(repository.Gettbl_StdMaster("0000000000"));
            Assert.Empty(repository.CheckMobileNo("0000000000"));
        }

        [Fact]
        public void ServiceUserPermissionsFollowTheirRows()
        {
            int accessId = Rows.Id(), userId = Rows.Id();
            string name = "Svc" + Rows.Id();
            Rows.Add("WCFAccessTypes", new WCFAccessType { AccessTypeId = accessId, AccessTitle = "ReadOnly" });
            Rows.Add("ServiceUsers", new ServiceUser { SvcUserId = userId, UserName = name, AccessTypeId = accessId });
            Rows.Add("ServicesMethodInfoes", new ServicesMethodInfo { SvcUserId = userId, ClientName = "web", MethodName = "GetResult", IsAllow = true });
            Rows.Add("ServicesMethodInfoes", new ServicesMethodInfo { SvcUserId = userId, ClientName = "web", MethodName = "SaveTransaction", IsAllow = false });
            var repository = new DataRespository();

            Assert.Contains(repository.GetServiceUsersList(), u => u.SvcUserId == userId);
            // The upper-cased name is expected to find the same user.
            Assert.Equal(userId, repository.GetServiceUserByUserName(name.ToUpper()).SvcUserId);
            Assert.Equal("ReadOnly", repository.GetUserRoleType(name));
            Assert.True(repository.CheckUserPermission(userId, "web", "GetResult"));
            Assert.False(repository.CheckUserPermission(userId, "web", "SaveTransaction"));
            // Permission depends on the client name too: the "web" row does not grant "app".
            Assert.False(repository.CheckUserPermission(userId, "app", "GetResult"));

            Assert.Null(repository.GetServiceUserByUserName("nobody" + Rows.Id()));
            // An unknown user gives null from the user lookup but an empty string for the role.
            Assert.Equal("", repository.GetUserRoleType("nobody" + Rows.Id()));
        }

        [Fact]
        public void AnyEntityIsAddedOrChangedAndAttachingTwiceFails()
        {
            var repository = new DataRespository();
            var item = new Item { ItemId = Rows.Id(), ItemName = "Physics module", Price = 120.50m };
            Assert.True(repository.MasterEnitity("Items", item, EntityState.Added));
            // Adding the same item a second time returns false instead of throwing.
            Assert.False(repository.MasterEnitity("Items", item, EntityState.Added));

            var other = new DataRespository();
            var tracker = new Tracker { TrkId = Rows.Id(), TrackerName = "Courier A" };
            // A new object with the existing key, marked Modified, replaces the saved name and
            // price.
            var changed = new Item { ItemId = item.ItemId, ItemName = "Physics module II", Price = 99m };
            // MasterEnitityNtSave only registers the change. Both entries stay pending until
            // SaveChanges on the same repository.
            Assert.True(other.MasterEnitityNtSave("Trackers", tracker, EntityState.Added));
            Assert.True(other.MasterEnitityNtSave("Items", changed, EntityState.Modified));
            Assert.True(other.SaveChanges());

            // A fresh context, so the asserted values are the ones stored in the database.
            var fresh = new DataRespository();
            var saved = fresh.GetAllItems().Single(i => i.ItemId == item.ItemId);
            Assert.Equal(("Physics module II", 99m), (saved.ItemName, saved.Price.Value));
            Assert.Contains(fresh.GetAllTrackers(), t => t.TrkId == tracker.TrkId && t.TrackerName == "Courier A");
        }

        [Fact]
        public void LedgerRowsBelongToTheRegistration()
        {
            var registration = Rows.Registration(Rows.Student());
            // inst sets the month and the amount: 1 gives 10 January and 10000, and 2 gives 10
            // February and 20000.
            foreach (byte inst in new byte[] { 1, 2 })
                Rows.Add("tbl_StdLedger", new tbl_StdLedger
                {
                    RegNo = registration.RegNo, RecptKey = registration.RegNo + "/" + inst, RecptDate = new DateTime(2024, inst, 10),
                    BaseAmount = 10000m * inst, InstNo = inst, InstType = "Regular"
                });

            var rows = new DataRespository().GetLedgerDetails().Where(l => l.RegNo == registration.RegNo).OrderBy(l => l.InstNo).ToList();
            Assert.Equal(new[] { 10000m, 20000m }, rows.Select(l => l.BaseAmount));
        }

        [Fact]
        public void StockIssueOfTheStudentsRegistrationAndItsLines()
        {
            var registration = Rows.Registration(Rows.Student());
            var item = Rows.Add("Items", new Item { ItemId = Rows.Id(), ItemName = "Chemistry kit" });
            var tracker = Rows.Add("Trackers", new Tracker { TrkId = Rows.Id(), TrackerName = "Courier B" });
            var issue = Rows.Add("IssueMasters", new IssueMaster { RegNo = registration.RegNo, StdKey = registration.StdKey, TrkId = tracker.TrkId, IsStudent = true });
            Rows.Add("IssueDetails", new IssueDetail { IssId = issue.IssId, ItemId = item.ItemId, Qty = 2m });
            Rows.Add("IssueDetails", new IssueDetail { IssId = issue.IssId, ItemId = item.ItemId, Qty = 1m });
            var repository = new DataRespository();

            // The lookup receives the registration's ERP roll number, not its RegNo.
            var found = repository.GetIssueMasterByRegNo(registration.ERPRollNo);
            Assert.Equal(issue.IssId, found.IssId);
            Assert.Equal(tracker.TrkId, found.TrkId);
            // Sorting by Srno gives the order the lines were added in, 2 and then 1.
            Assert.Equal(new[] { 2m, 1m }, repository.GetIssueDetailByIssId(issue.IssId).OrderBy(d => d.Srno).Select(d => d.Qty.Value));
            Assert.Contains(repository.GetIssueMaster(), i => i.IssId == issue.IssId);
            Assert.Equal(2, repository.GetIssueDetails().Count(d => d.IssId == issue.IssId));
        }

        [Fact]
        public void CentreNameCentreIdAndCampus()
        {
            string centre = Rows.Centre();
            Rows.Add("tbl_CenterDetails", new tbl_CenterDetails { CenterID = centre, CenterName = "Pune Camp" });
            Rows.Add("CenterMappings", new CenterMapping { CampusId = "CAMP" + centre, CenterId = centre, SrNo = 1 });
            var repository = new DataRespository();

            Assert.Equal("Pune Camp", repository.GetCenterNameByCenterId(centre));
            // The centre is expected to be the first three characters of the USID.
            Assert.Equal(centre, repository.GetCentreIdByUsID(centre + "00012"));
            Assert.Equal("CAMP" + centre, repository.GetPplCampusIdByCentreID(centre));
            // A new centre with no mapping row gives null.
            Assert.Null(repository.GetPplCampusIdByCentreID(Rows.Centre()));
        }

        [Fact]
        public void StudentDetailsOfTheRegistrationByRollNo()
        {
            var student = Rows.Student();
            var registration = Rows.Registration(student);

            var found = new DataRespository().GetStudentDetailsByRollNo(registration.ERPRollNo);
            // StudentName comes from FirstName, FathersName from GFName and Batch from Sction.
            Assert.Equal(("Asha", new DateTime(2008, 4, 5), "Vijay Rao", "Two Year Medical", "B2", "GEN"),
                (found.StudentName, found.DOB, found.FathersName, found.CourseName, found.Batch, found.Category));
        }

        [Fact]
        public void CoursesFeesTaxesAndCodes()
        {
            string centre = Rows.Centre(), year = "Y" + Rows.Id();
            // Gives a value from 20 to 219, which fits a byte and never equals the 250 queried as
            // missing. For example, id 4,321,007 gives 7 + 20 = 27.
            byte head = (byte)(Rows.Id() % 200 + 20);
            Rows.Add("tbl_CrsHeadType", new tbl_CrsHeadType { CrsHeadTypeID = head, CrsHeadName = "Foundation", Aflag = 1 });
            tbl_CrsMaster Course(string code, string name, string category, byte aflag) => Rows.Add("tbl_CrsMaster", new tbl_CrsMaster
            {
                CrsCode = code, CourseName = name, CrsCategoryYear = year, CrsCategory = category, TotCrsFee = 50000m, TotNoInst = 2,
                StartDt = new DateTime(2025, 4, 1), EndDt = new DateTime(2026, 3, 31), StaxID = "S1", CrsHeadTypeID = head, ConcYear = year, Aflag = aflag
            });
            // Three course codes begin with this centre. The fourth begins with another centre, so
            // the centre's course list leaves it out.
            var active = Course(centre + "C1" + Rows.Id(), "Medical", "REG", 1);
            Course(centre + "C2" + Rows.Id(), "Engineering", "REG", 0);
            Course(centre + "C3" + Rows.Id(), "Olympiad", "CRASH", 1);
            var inactive = Course(Rows.Centre() + "C4" + Rows.Id(), "Medical", "REG", 0);
            Rows.Add("tbl_CrsCategory", new tbl_CrsCategory { CrsCategory = "REG", Year = year, Stream = 2 });
            Rows.Add("tbl_CrsCategory", new tbl_CrsCategory { CrsCategory = "CRASH", Year = year, Stream = 3 });
            Rows.Add("tbl_VATCourseDetails", new tbl_VATCourseDetails { CrsCode = inactive.CrsCode, InstNo = 1, DVATID = "V5" });
            var tax = Rows.Add("tbl_Stax", new tbl_Stax
            {
                STaxID = "S" + Rows.Id(), Servicetax = 15m, FromDate = new DateTime(2025, 1, 1), ToDate = new DateTime(2025, 12, 31), Aflag = 1, DateCreated = DateTime.Today
            });
            int acct = Rows.Id();
            Rows.Add("CourseAcctTypes", new CourseAcctType { CrsAcctTypeId = acct, PPL_ACAD_GROUP = "MED" });
            string state = "State" + Rows.Id();
            Rows.Add("tbl_FormEntry_StateCode", new tbl_FormEntry_StateCode { StateName = state, StateCode = "ST", pplstcode = "PST" });
            var repository = new DataRespository();

            // Includes the Aflag 0 course "Engineering" but leaves out the CRASH course and the
            // other centre's course.
            Assert.Equal(new[] { "Engineering", "Medical" }, repository.GetCourseName(centre, year, "REG").OrderBy(n => n));
            // Only the REG category row carries stream 2 for this year.
            Assert.Equal(new[] { "REG" }, repository.GetCourseCat(year, 2).Select(c => c.CrsCategory));
            Assert.Equal("Medical", repository.GetCourseFeeDetail(active.CrsCode).Single().CourseName);
            // The fee lookup returns no row for a course whose Aflag is 0.
            Assert.Empty(repository.GetCourseFeeDetail(inactive.CrsCode));
            // VAT details are returned for the Aflag 0 course, too.
            Assert.Equal("V5", repository.GetVatCourseDetail(inactive.CrsCode).Single().DVATID);
            Assert.Contains(repository.GetTaxeDetail(), t => t.STaxID == tax.STaxID && t.Servicetax == 15m);
            Assert.Equal("Foundation", repository.GetPplCrsHeadName(head));
            Assert.Equal("MED", repository.GetPPL_ACAD_GROUP(acct));
            Assert.Equal("PST", repository.GetPplStCodeByStateName(state));

            Assert.Null(repository.GetPplStCodeByStateName("Nowhere"));
            Assert.Null(repository.GetPplCrsHeadName(250));
            Assert.Null(repository.GetPPL_ACAD_GROUP(-1));
        }

        [Fact]
        public void PeopleSoftEmployeeIdIsStored()
        {
            var student = Rows.Student();
            var repository = new DataRespository();

            // The exact return text, including both spaces, is what the test compares.
            Assert.Equal("PsEmpId  updated in tbl_StdMaster", repository.UpdateTbl_StdMaster(student.USID, "PS4711"));
            Assert.Equal("PS4711", new DataRespository().GetAlltbl_StdMaster().Single(s => s.StdKey == student.StdKey).psEmpId);
            Assert.Equal("PsEmpId not updated in tbl_StdMaster", repository.UpdateTbl_StdMaster("unknown" + Rows.Id(), "PS1"));
        }

        [Fact]
        public void ErrorRaisedInTheDatabaseReachesTheCallerAsSqlException()
        {
            string usid = Rows.Key();

            // A 300-character first name makes the database raise an error, which must reach the
            // caller as a SqlException.
            var sql = Assert.Throws<SqlException>(() => new DataRespository().SaveTransactionNew("user3", new string('R', 300), "Rao", "r@example.com", "V3", "900",
                "T" + usid, "Pune Camp", "Olympiad", "site", usid, "Paid", ""));

            Assert.Contains("FirstName", sql.Message);
            // The failed call leaves no transaction row for this USID.
            Assert.DoesNotContain(new DataRespository()._entities.tbl_OnlineTransaction, t => t.USID == usid);
        }
    }
}

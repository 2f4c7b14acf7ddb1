/*
 * Exercises the DataRespository jobs that save enquiries, check and search students, record online
 * payments, read ledgers and fee instalments, build admit cards and acknowledge receipts, all
 * against a live database. Each test seeds its own rows through the Rows helper under fresh keys
 * or a fresh centre, then calls repository methods. It usually reads the outcome back through
 * another new DataRespository, so the assertions check what was stored. The private helpers share
 * that read-back path: Enquiry drives the walk-in save with fixed data, ReceiptCounter reads the
 * centre's counter row, and StudentByUsid and DetailOf load the saved master and detail rows.
 */
using System;
using System.Data;
using System.Linq;
using LMSWCFData.LDMSData;
using LMSWcfServices.DataRespository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The enquiry, student, fee and admit-card jobs, which run the LDMS procedures.</summary>
    public class EnquiryAndFeeJobsTests
    {
        /// <summary>
        /// Fills every argument of the walk-in save except the first name and the centre, which is
        /// passed in two positions; the mobile is built from a new Rows.Id, so two calls never send
        /// the same number. The tests treat the returned string as the new USID on success and as
        /// the error text on failure.
        /// </summary>
        static string Enquiry(DataRespository repository, string firstName, string centre) =>
            repository.SaveStudentEnquiry(firstName, "Rao", "12 MG Road", "020111", "9" + Rows.Id(), "Vijay Rao", "Meena Rao", "82", "A",
                "X", "City School", "Pune", "MH", 1, 2, 3, centre, "Walk-in", DateTime.Today, "Open", 0, 0, "mkt", "first visit", centre, "desk1");

        /// <summary>
        /// Reads StdId of the tbl_LRecpt row keyed by the centre plus "/000001", which the tests
        /// use as the centre's running enquiry counter.
        /// </summary>
        static int ReceiptCounter(string centre) =>
            Convert.ToInt32(Rows.Scalar("SELECT StdId FROM tbl_LRecpt WHERE LRecptID = @id", ("@id", centre + "/000001")));

        /// <summary>
        /// Single makes the lookup an assertion in itself: it throws if no student, or more than
        /// one, carries the USID.
        /// </summary>
        static tbl_StdMaster StudentByUsid(string usid) => new DataRespository().GetAlltbl_StdMaster().Single(s => s.USID == usid);

        /// <summary>
        /// As with StudentByUsid, Single fails the test unless exactly one detail row has the USID.
        /// </summary>
        static tbl_StdDetails DetailOf(string usid) => new DataRespository().GetAlltbl_StdDetails().Single(d => d.USID == usid);

        [Fact]
        public void WalkInEnquiryGetsANewKeyAndUsidOfTheCentre()
        {
            // A new centre keeps this test's USIDs, keys and counter apart from rows left by other
            // tests.
            string centre = Rows.Centre();
            var repository = new DataRespository();

            string first = Enquiry(repository, "Asha", centre);
            string second = Enquiry(repository, "Ravi", centre);

            // Both USIDs must start with the centre and differ, so the second enquiry cannot reuse
            // the first one's number.
            Assert.StartsWith(centre, first);
            Assert.NotEqual(first, second);
            var saved = StudentByUsid(first);
            // GFName is expected to hold the "Vijay Rao" argument of the Enquiry helper.
            Assert.Equal(("Asha", "Rao", "Vijay Rao"), (saved.FirstName, saved.LastName, saved.GFName));
            Assert.StartsWith(centre, saved.StdKey);
            Assert.NotEqual(saved.StdKey, StudentByUsid(second).StdKey);
            // One counter step per enquiry: two saves at a fresh centre leave the counter at 2.
            Assert.Equal(2, ReceiptCounter(centre));
        }

        [Fact]
        public void WalkInEnquiryFailingInsideTheScopeLeavesNoRow()
        {
            string centre = Rows.Centre();
            // Seeds the counter at int.MaxValue so the save's next increment cannot succeed, which
            // forces a failure after the save has begun.
            Rows.Sql("INSERT INTO tbl_LRecpt (LRecptID, StdId) VALUES (@id, @full)", ("@id", centre + "/000001"), ("@full", int.MaxValue));

            string answer = Enquiry(new DataRespository(), "Asha", centre);

            // The failure comes back as a message, not as an exception.
            Assert.StartsWith("Data Not Saved Contact IT Team Exception=", answer);
            // No student key of the centre may exist, so anything inserted before the failure must
            // have been rolled back.
            Assert.DoesNotContain(new DataRespository().GetAlltbl_StdMaster(), s => s.StdKey.StartsWith(centre));
            // The counter still reads int.MaxValue, so its update was undone together with the
            // student row.
            Assert.Equal(int.MaxValue, ReceiptCounter(centre));
        }

        [Fact]
        public void WebsiteEnquiryTakesStreamAndHeadOfTheStreamCourse()
        {
            // Stream 2, head 4 and course type 7 sit on one row, and the website save receives
            // that row's generated ID.
            var course = Rows.Add("tbl_StreamCrsMaster", new tbl_StreamCrsMaster { StreamID = 2, CourseHeadTypeID = 4, CourseTypeID = 7, Active = true });
            var repository = new DataRespository();

            string usid = repository.SaveStudentDetailByStrmCrsMaster("Neha", "Shah", "9" + Rows.Id(), "neha@example.com", "Pune", "GJ", 4, course.ID,
                Rows.Centre(), "", "from site");

            var detail = DetailOf(usid);
            // The detail copies StreamID and CourseHeadTypeID from the matched row, but its
            // CourseTypeID is the row's ID, not the row's own CourseTypeID of 7.
            Assert.Equal((2, 4, course.ID), (detail.Stream.Value, detail.CourseHeadTypeID.Value, detail.CourseTypeID.Value));
            // The state "GJ" is kept as given, and the inquiry status comes out as "Open".
            Assert.Equal(("Neha", "GJ", "Open"), (StudentByUsid(usid).FirstName, StudentByUsid(usid).State, detail.InquiryStatus));
        }

        [Fact]
        public void WebsiteEnquiryOfAnUnknownStreamCourseKeepsTheDefaults()
        {
            var repository = new DataRespository();

            // -1 matches no stream course row; the first save also has an empty last name and
            // state, the second the state "MM".
            string blankState = repository.SaveStudentDetailByStrmCrsMaster("Om", "", "9" + Rows.Id(), "", "", "", 4, -1, Rows.Centre(), "Hot", "");
            string maharashtra = repository.SaveStudentDetailByStrmCrsMaster("Om", "", "9" + Rows.Id(), "", "", "MM", 4, -1, Rows.Centre(), "Hot", "");

            var detail = DetailOf(blankState);
            // With no matching row the detail falls back to stream 3, head 3 and course type 95.
            Assert.Equal((3, 3, 95), (detail.Stream.Value, detail.CourseHeadTypeID.Value, detail.CourseTypeID.Value));
            // A blank state is stored as "UN" and a blank last name as ".".
            Assert.Equal(("UN", "."), (StudentByUsid(blankState).State, StudentByUsid(blankState).LastName));
            // A state of "MM" is stored as "MH".
            Assert.Equal("MH", StudentByUsid(maharashtra).State);
        }

        [Fact]
        public void LmsEnquiryHandsBackTheNewUsidAndSdid()
        {
            string centre = Rows.Centre();
            // Seeds a CenterMapping row for the fresh centre before the LMS save runs.
            Rows.Add("CenterMappings", new CenterMapping { CampusId = "C" + centre, CenterId = centre, SrNo = 1 });
            string usid = "", sdid = "";

            // The USID and SDID come back through the ref arguments, and the return value is only
            // a message; the last name is a single space.
            string message = new DataRespository().SaveStudentDetailByStrmCrs("Kiran", " ", "9" + Rows.Id(), "k@example.com", "Nagpur", "MH", 2, -1,
                centre, "Open", "call back", ref usid, ref sdid);

            Assert.Equal("Enquiry saved for " + usid, message);
            Assert.StartsWith(centre, usid);
            var detail = DetailOf(usid);
            // The SDID handed back must equal the one stored on the detail row, compared as text.
            Assert.Equal(sdid, detail.SDID.ToString());
            // A whitespace-only last name is stored as ".".
            Assert.Equal(".", StudentByUsid(usid).LastName);
        }

        [Fact]
        public void LmsEnquiryByStreamHeadAndCourseCarriesTheMatchedCourse()
        {
            // One shared course type puts two stream course rows in the running, and they differ
            // only in StreamID.
            int type = Rows.Id();
            var byTypeOnly = Rows.Add("tbl_StreamCrsMaster", new tbl_StreamCrsMaster { StreamID = 9, CourseHeadTypeID = 9, CourseTypeID = type });
            var byStreamAndType = Rows.Add("tbl_StreamCrsMaster", new tbl_StreamCrsMaster { StreamID = 2, CourseHeadTypeID = 9, CourseTypeID = type });
            string centre = Rows.Centre();
            var repository = new DataRespository();

            string message = repository.SaveStudentDetail("Dev", "Jain", "9" + Rows.Id(), "d@example.com", "Pune", "MH", "1", "2", "4", type.ToString(), centre);

            // The reply must start with "0@" and contain the centre.
            Assert.Matches("^0@.*" + centre, message);
            // The fresh centre means exactly one detail row belongs to this save.
            var detail = new DataRespository().GetAlltbl_StdDetails().Single(d => d.Center == centre);
            // The row with StreamID 2 wins over the row with StreamID 9, so the stream argument
            // "2" decides between rows of the same course type.
            Assert.Equal(byStreamAndType.ID, detail.CourseTypeID);
            Assert.NotEqual(byTypeOnly.ID, detail.CourseTypeID);
        }

        [Fact]
        public void LmsEnquiryWithANonNumericStreamSavesNothing()
        {
            string centre = Rows.Centre();

            // A stream of "Science" cannot be parsed as a number.
            string message = new DataRespository().SaveStudentDetail("Dev", "Jain", "9" + Rows.Id(), "", "", "", "1", "Science", "4", "5", centre);

            // The parse error text is returned as the message, and the next line checks that no
            // detail row was written for the centre.
            Assert.Equal("The input string 'Science' was not in a correct format.", message);
            Assert.DoesNotContain(new DataRespository().GetAlltbl_StdDetails(), d => d.Center == centre);
        }

        [Fact]
        public void OnlinePaymentsAreSaved()
        {
            string usid = Rows.Key(), website = Rows.Key();
            var repository = new DataRespository();

            // The first payment call answers "success" and passes its SDID as the string "12".
            Assert.Equal("success", repository.SaveTransaction("user1", "Asha", "Rao", "a@example.com", "V1", "1500.00", "T" + usid, "005", "Medical",
                "web", "Paid", usid, "12"));
            // The returned string is later compared with the new row's ID; the SDID argument is
            // empty.
            string result = repository.SaveTransactionNew("user2", "Ravi", "Rao", "r@example.com", "V2", "900", "T" + website, "Pune Camp", "Olympiad",
                "site", website, "Paid", "");

            // Reads the transaction table directly through the repository's _entities context and
            // keeps only this test's two rows, chosen by USID.
            var rows = new DataRespository()._entities.tbl_OnlineTransaction.Where(t => t.USID == usid || t.USID == website).ToList();
            var first = rows.Single(t => t.USID == usid);
            // Amount and centre stay as text, so "1500.00" and the leading zeros of "005" survive,
            // while "12" becomes the integer SDID.
            Assert.Equal(("T" + usid, "1500.00", "005", 12, "Paid"), (first.TransactionId, first.TransactionAmount, first.CenterID, first.SDID.Value, first.TransStatus));
            var second = rows.Single(t => t.USID == website);
            // SaveTransactionNew returns the new row's ID as a string, stores the centre name, and
            // leaves SDID null for an empty SDID argument.
            Assert.Equal((second.ID.ToString(), "Pune Camp", (int?)null), (result, second.CenterName, second.SDID));
            Assert.NotNull(repository.GetObj());
        }

        [Fact]
        public void StudentExistsOnlyForItsNameDobMobileStreamAndCourseType()
        {
            string mobile = "9" + Rows.Id();
            // One student with a known name, DOB and mobile; the detail row below gives it stream
            // 2 and course type 40.
            var student = Rows.Add("tbl_StdMaster", new tbl_StdMaster
            {
                StdKey = Rows.Key(), USID = Rows.Key(), FirstName = "Tara", GFName = "Anil", DOB = new DateTime(2009, 2, 3), Mobile = mobile
            });
            Rows.Add("tbl_StdDetails", new tbl_StdDetails { USID = student.USID, Stream = 2, CourseTypeID = 40 });
            var repository = new DataRespository();

            // Only the exact name, DOB text, mobile, stream and course type count as a match.
            Assert.True(repository.CheckStudentStatus("Tara", "2009-02-03", mobile, 2, 40));
            // A prefixed mobile, another stream, or a DOB string that is not a date each gives
            // false, and the bad date does not throw.
            Assert.False(repository.CheckStudentStatus("Tara", "2009-02-03", "1" + mobile, 2, 40));
            Assert.False(repository.CheckStudentStatus("Tara", "2009-02-03", mobile, 3, 40));
            Assert.False(repository.CheckStudentStatus("Tara", "not a date", mobile, 2, 40));
        }

        [Fact]
        public void SearchFindsTheCentresStudentsCreatedBetweenTheDates()
        {
            string centre = Rows.Centre();
            // Every student made here has a USID that starts with this test's centre.
            tbl_StdMaster Make(string name, string mobile, DateTime created) => Rows.Add("tbl_StdMaster", new tbl_StdMaster
            {
                StdKey = Rows.Key(), USID = centre + Rows.Id(), FirstName = name, GFName = "P", DOB = new DateTime(2008, 1, 1), Mobile = mobile, CreatedDate = created
            });
            var byName = Make("Sunita", "1111", new DateTime(2025, 3, 10));
            // Arun matches only through his mobile, which contains "sun".
            var byMobile = Make("Arun", "98sun7", new DateTime(2025, 3, 12));
            // Created at 18:00 on the end date, so a match shows the end date covers its whole
            // day.
            var onTheLastDay = Make("Sunder", "3333", new DateTime(2025, 3, 31, 18, 0, 0));
            // Sunil matches by name but falls outside the date range.
            Make("Sunil", "2222", new DateTime(2025, 5, 1));
            // Sunny matches by name and date but belongs to another centre.
            Rows.Add("tbl_StdMaster", new tbl_StdMaster
            {
                StdKey = Rows.Key(), USID = Rows.Centre() + Rows.Id(), FirstName = "Sunny", GFName = "P", DOB = new DateTime(2008, 1, 1), CreatedDate = new DateTime(2025, 3, 11)
            });
            var repository = new DataRespository();

            var found = repository.GetSearchStudentList("sun", new DateTime(2025, 3, 1), new DateTime(2025, 3, 31), centre);

            // Sunita, Arun and Sunder come back in this sequence, which is both their insertion
            // and creation order; Sunil and Sunny are left out.
            Assert.Equal(new[] { byName.USID, byMobile.USID, onTheLastDay.USID }, found.Select(s => s.USID));
            Assert.Empty(repository.GetSearchStudentList("sun", new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), centre));
        }

        [Fact]
        public void LedgerAndFeeInstalmentsOfTheRollNo()
        {
            var registration = Rows.Registration(Rows.Student());
            // The course is linked to the registration only through CourseName, and it defines
            // instalments of 35000 and 25000 due on 1 April and 1 October 2024.
            Rows.Add("tbl_CrsMaster", new tbl_CrsMaster
            {
                CrsCode = Rows.Key(), CourseName = registration.CourseName, TotCrsFee = 60000m, TotNoInst = 2, StartDt = new DateTime(2024, 4, 1),
                EndDt = new DateTime(2025, 3, 31), InstAmt1 = 35000m, InstDt1 = new DateTime(2024, 4, 1), InstAmt2 = 25000m, InstDt2 = new DateTime(2024, 10, 1),
                StaxID = "S1", ConcYear = "2024", Aflag = 1
            });
            // Ledger rows are keyed by RegNo, while the lookups below are given the ERPRollNo.
            Rows.Add("tbl_StdLedger", new tbl_StdLedger
            {
                RegNo = registration.RegNo, RecptKey = "R1", RecptDate = new DateTime(2024, 4, 2), BaseAmount = 30000m, ConcessionAmount = 5000m, InstNo = 1, InstType = "Regular"
            });
            Rows.Add("tbl_StdLedger", new tbl_StdLedger
            {
                RegNo = registration.RegNo, RecptKey = "R2", RecptDate = new DateTime(2024, 10, 3), BaseAmount = 20000m, InstNo = 2, InstType = "Regular"
            });
            var repository = new DataRespository();

            // Ledger rows come back in receipt order, R1 then R2.
            Assert.Equal(new[] { "R1", "R2" }, repository.GetStudentLedgerByRegNo(registration.ERPRollNo).Select(l => l.RecptKey));
            var fees = repository.GetStudentFeeDetailsByRollNo(registration.ERPRollNo);
            Assert.Equal(new[] { 1, 2 }, fees.Select(f => f.Instno.Value));
            // Instalment 1: 35000 due less the 5000 concession leaves 30000 to be received, and
            // 30000 was paid, so diff is 0.
            Assert.Equal((new DateTime(2024, 4, 1), 35000m, 5000m, 30000m, 30000m, 0m),
                (fees[0].Instdt.Value, fees[0].InstAmt.Value, fees[0].TotalConcession.Value, fees[0].ToBeRcvd.Value, fees[0].PaidBaseAmount, fees[0].diff.Value));
            // Instalment 2: 25000 due with no concession, against 20000 paid, leaves a diff of
            // 5000.
            Assert.Equal(5000m, fees[1].diff);
        }

        [Fact]
        public void AdmitCardsOfTheRollNoAndDob()
        {
            var student = Rows.Student();
            var registration = Rows.Registration(student);
            // The centre is taken as the first three characters of the student's USID, and the
            // centre name is registered under that code.
            string centre = student.USID.Substring(0, 3);
            Rows.Add("tbl_CenterDetails", new tbl_CenterDetails { CenterID = centre, CenterName = "Kothrud" });
            var stream = Rows.Add("tbl_Stream", new tbl_Stream { Stream = "Medical", isActive = true });
            // The exam centre code, "E" plus the centre, ties this location to the AIATS row
            // below.
            var location = Rows.Add("ExamLocations", new ExamLocations
            {
                Id = Rows.Id(), SNo = 1, ExamCenterCode = "E" + centre, FrmRoll = "1", LocName = "Hall A", LocAddress = "1 FC Road"
            });
            string ytseRoll = "Y" + Rows.Id();
            Rows.Add("tbl_StdDetails", new tbl_StdDetails { USID = student.USID, Stream = stream.ID, Center = centre, RollNo = ytseRoll, ExamLocationId = location.Id });
            var aiats = Rows.Add("AIATSData", new AIATSData
            {
                USERID = "U" + Rows.Id(), Password = "pw1", RollNo = "A1", Name = "Asha Rao", Date_of_Birth = student.DOB, CreatedDate = new DateTime(2025, 1, 1),
                CentreCode = "E" + centre, Timing = "10:00"
            });
            var repository = new DataRespository();

            // The stage 1 card is found by ERPRollNo and DOB, and its centre name comes from
            // tbl_CenterDetails.
            var stage1 = repository.GetAdmitCardForStage1(registration.ERPRollNo, student.DOB).Single();
            Assert.Equal(("Asha Rao", "Vijay Rao", "Kothrud", stream.ID, centre), (stage1.Name, stage1.GuardianName, stage1.CenterName, stage1.Stream.Value, stage1.CenterId));
            var ytse = repository.GetAdmitCardForYTSE(ytseRoll, student.DOB).Single();
            Assert.Equal(("Medical", "Kothrud"), (ytse.Stream, ytse.CenterName));
            // The AIATS card is found by user id and password, and its address comes from the exam
            // location that shares its CentreCode.
            var card = repository.GetAIATSData(aiats.USERID, "pw1");
            Assert.Equal(("A1", "1 FC Road", student.DOB), (card._RollNo, card._CenterAddress, card._Date_of_Birth));
            // With a null second argument, CheckAntheAdmitCard still finds the location name by
            // roll no.
            Assert.Equal("Hall A", repository.CheckAntheAdmitCard(ytseRoll, null).Rows[0]["ExamLocation"]);
            Assert.Contains(repository.GetAdmitCardFromDB("any").Rows.Cast<DataRow>(), r => (string)r["RollNo"] == ytseRoll);

            // A DOB one day off finds no card in either lookup.
            Assert.Empty(repository.GetAdmitCardForStage1(registration.ERPRollNo, student.DOB.AddDays(1)));
            Assert.Empty(repository.GetAdmitCardForYTSE(ytseRoll, student.DOB.AddDays(1)));
        }

        [Fact]
        public void TestTakerDetailsComeFromTheProcedureRow()
        {
            var student = Rows.Student();
            string centre = Rows.Centre(), roll = "T" + Rows.Id();
            Rows.Add("tbl_CenterDetails", new tbl_CenterDetails { CenterID = centre, CenterName = "Aundh" });
            Rows.Add("tbl_StdDetails", new tbl_StdDetails { USID = student.USID, Center = centre, RollNo = roll });

            // Only the roll no and DOB are given; the names, centre and folder all come from the
            // returned row.
            var details = new DataRespository().GetStudentDetails(roll, student.DOB);

            // The centre name fills both CenterTest and ExamLocation, Stream is empty because the
            // detail has no stream, and ParentFolder is "anthe".
            Assert.Equal(("Asha Rao", "Vijay Rao", roll, "Aundh", "Aundh", centre, "", "anthe"),
                (details.StudentName, details.FatherName, details.RollNo, details.CenterTest, details.ExamLocation, details.CenterId, details.Stream, details.ParentFolder));
        }

        [Fact]
        public void ReceiptIsAcknowledgedByItsHashKey()
        {
            var registration = Rows.Registration(Rows.Student());
            var repository = new DataRespository();
            // The receipt key is the value that the EncryptData function import returns for the
            // RegNo.
            string hash = repository._entities.EncryptData(registration.RegNo).Single().Value;

            // The first call acknowledges the receipt and the second reports it as already
            // acknowledged, so the state persists between calls.
            Assert.Equal("Receipt of " + registration.RegNo + " acknowledged", repository.AcknowledgeReceipt(hash));
            Assert.Equal("Receipt of " + registration.RegNo + " already acknowledged", repository.AcknowledgeReceipt(hash));
            // A key whose first character has been replaced is rejected.
            Assert.Equal("Invalid receipt key", repository.AcknowledgeReceipt("x" + hash.Substring(1)));
        }
    }
}

/*
 * Exercises the DataRespository result jobs: lookups of results and scholarships by roll no and
 * DOB, score, performance and difficulty reports in several variants, result lists, raw SQL, OTP
 * generation and validation, and error logging through ExLog. Records seeds two subjects and three
 * answer rows under one new test id. Result seeds one tbl_AntheResult row with a fixed name, DOB,
 * centre, state rank and award. The report tests check values worked out from those rows, and
 * Cells picks named columns of one row so that several report variants can be compared with one
 * expected array.
 */
using System;
using System.Data;
using System.Linq;
using LMSWCFData.DataRespository;
using LMSWcfServices.DataRespository;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The result, report, OTP and error-log jobs.</summary>
    public class ResultJobsTests
    {
        /// <summary>One test record of two roll nos: the first answers Physics and Maths, the second Physics only.</summary>
        static (string First, string Second, int Test) Records()
        {
            // Fresh ids keep these subjects and this test record apart from other tests' rows, and
            // Orderpreference puts Physics before Maths.
            int physics = Rows.Id(), maths = Rows.Id(), test = Rows.Id();
            string first = Rows.Key(), second = Rows.Key();
            Rows.Sql("INSERT INTO tbl_AntheCourseSubjects (SubjectId, SubjectName, Orderpreference) VALUES (@p, 'Physics', 1), (@m, 'Maths', 2)",
                ("@p", physics), ("@m", maths));
            void Record(string roll, int subject, string right, string wrong, string blank, decimal marks) =>
                Rows.Sql("INSERT INTO Tbl_AntheTestRecordDetails (SNo, TestRecID, SubjectID, RollNo, RightAnswer, WrongAnswer, BlankAnswer, Marks) " +
                    "VALUES (@sno, @test, @subject, @roll, @right, @wrong, @blank, @marks)", ("@sno", Rows.Id()), ("@test", test), ("@subject", subject),
                    ("@roll", roll), ("@right", right), ("@wrong", wrong), ("@blank", blank), ("@marks", marks));
            // First roll: Physics has 3 right, 1 wrong and 1 blank for 3 marks, Maths has 1 right,
            // 2 wrong and no blank for 1 mark. Second roll: Physics has 1 right, 2 wrong and 2
            // blank for 1 mark.
            Record(first, physics, "1,2,3", "4", "5", 3m);
            Record(first, maths, "6", "7,8", "", 1m);
            Record(second, physics, "1", "2,3", "4,5", 1m);
            return (first, second, test);
        }

        /// <summary>
        /// Returns the given columns of one row, in the order asked, as objects to compare with an
        /// expected array.
        /// </summary>
        static object[] Cells(DataTable table, int row, params string[] columns) => columns.Select(c => table.Rows[row][c]).ToArray();

        static void Result(string exam, string roll, string stream, double rank)
        {
            // Every result row shares the DOB 5 April 2008, so the lookups below are made to find
            // or miss a row by changing the date.
            Rows.Sql("INSERT INTO tbl_AntheResult (ExamType, Srno, RollNo, Name, FName, DOB, `Rank`, Stream, CenterName, StateRank, TuitionFee, CashAward) " +
                "VALUES (@exam, 1, @roll, 'Asha Rao', 'Vijay Rao', @dob, @rank, @stream, 'Kothrud', 4, '50%', '5000')",
                ("@exam", exam), ("@roll", roll), ("@dob", new DateTime(2008, 4, 5)), ("@rank", rank), ("@stream", stream));
        }

        [Fact]
        public void ResultsOfTheRollNoAndDob()
        {
            string anthe = Rows.Key(), anytse = Rows.Key();
            Result("ANTHE", anthe, "Medical", 12);
            Result("ANYTSE", anytse, "Medical", 30);
            var repository = new DataRespository();

            var result = repository.GetResult(anthe, new DateTime(2008, 4, 5));
            Assert.Equal(("Asha Rao", "Vijay Rao", 12.0, 4, "Kothrud"), (result.Name, result.Fname, result.Rank.Value, result.StateRank.Value, result.centername));
            Assert.Equal(30.0, repository.GetAnytseResult(anytse, new DateTime(2008, 4, 5)).Rank);

            // A DOB one day off, or an ANTHE roll no given to the ANYTSE lookup, returns null.
            Assert.Null(repository.GetResult(anthe, new DateTime(2008, 4, 6)));
            Assert.Null(repository.GetAnytseResult(anthe, new DateTime(2008, 4, 5)));
        }

        [Fact]
        public void RelativePerformanceJoinsTheAnswersOfEachSubject()
        {
            var records = Records();

            // Subjects come back in Orderpreference order, each carrying its own answer row.
            var subjects = new DataRespository().GetStRelativePfm(records.Test, records.First);

            Assert.Equal(new[] { "Physics", "Maths" }, subjects.Select(s => s.SubjectName));
            Assert.Equal(("6", "7,8", ""), (subjects[1].testDR.RightAnswer, subjects[1].testDR.WrongAnswer, subjects[1].testDR.BlankAnswer));
        }

        [Fact]
        public void ScoreReportsOfTheRollNo()
        {
            var records = Records();
            var repository = new DataRespository();
            // First roll, Physics: 5 questions (3+1+1). Its 3 marks are also the highest, the
            // average of 3 and 1 is 2 over 2 students, 3 of 5 is 60.00 percent, and the top mark
            // sits at the 100.00 percentile.
            var expected = new object[] { "Physics", 5, 3, 3, 2, 2, 60.00m, 100.00m };
            string[] columns = { "Sunbject", "Max_Marks", "Highest_Marks", "Marks", "Avg_Marks", "NoofStudents", "Percentage_Marks", "Percentile_Marks" };

            Assert.Equal(expected, Cells(repository.GetScoreCard(records.First), 0, columns));
            // Maths has 3 questions (1 right, 2 wrong), so 1 mark gives 33.33 percent.
            Assert.Equal(33.33m, repository.GetScoreCard(records.First).Rows[1]["Percentage_Marks"]);
            Assert.Equal(expected, Cells(repository.GetScoreCard_Single(records.First), 0, columns));
            Assert.Equal(expected, Cells(repository.GetScoreCardFromDB(records.First), 0, columns));
            // The _All variant covers every roll no, so its table is filtered down to the second
            // roll.
            var all = repository.GetScoreCard_All("token", "all").Tables[0].Select("RollNo = '" + records.Second + "'");
            // The second roll's 1 mark, the lower of two, sits at the 50.00 percentile.
            Assert.Equal(new object[] { "Physics", 1, 50.00m }, new[] { all.Single()["Sunbject"], all.Single()["Marks"], all.Single()["Percentile_Marks"] });
            // A total of 4.00 is 3 Physics marks plus 1 Maths mark and ranks first of 2. Rank and
            // count come back as long, and the second roll ranks 2.
            Assert.Equal(new object[] { 4.00m, 1L, 2L }, Cells(repository.GetAntheScore(records.First), 0, "TotalMarks", "TestRank", "NoofStudents"));
            Assert.Equal(2L, repository.GetAntheScore(records.Second).Rows[0]["TestRank"]);
        }

        [Fact]
        public void ScholarshipOfTheResultRow()
        {
            string roll = Rows.Key();
            Result("ANTHE", roll, "Medical", 3);

            var repository = new DataRespository();

            // The scholarship row carries the fee and award as text and the rank as a double.
            Assert.Equal(new object[] { "50%", "5000", 3.0 }, Cells(repository.GetScholarship(roll), 0, "TuitionFee", "CashAward", "Rank"));
            Assert.Equal("Asha Rao", repository.GetResult(roll, new DateTime(2008, 4, 5)).Name);
        }

        [Fact]
        public void PerformanceReportsOfTheRollNoAndTest()
        {
            var records = Records();
            var repository = new DataRespository();
            string test = records.Test.ToString();
            // Row 1 is Maths for the first roll: 1 right, 2 wrong, 0 blank and 1.00 marks.
            var expected = new object[] { "Maths", 1, 2, 0, 1.00m };
            string[] columns = { "Subject", "RightCount", "WrongCount", "BlankCount", "Marks" };

            Assert.Equal(expected, Cells(repository.GetPerformance(records.First, test), 1, columns));
            Assert.Equal(expected, Cells(repository.GetPerformanceDataFromDB(records.First, test), 1, columns));
            Assert.Equal(expected, Cells(repository.GetPerformanceData_Single(records.First, test), 1, columns));
            var all = repository.GetPerformanceData_All("token", "all").Tables[0].Select("RollNo = '" + records.Second + "'");
            // The second roll's single Physics row counts 1 right, 2 wrong and 2 blank.
            Assert.Equal(new object[] { "Physics", 1, 2, 2 }, new[] { all.Single()["Subject"], all.Single()["RightCount"], all.Single()["WrongCount"], all.Single()["BlankCount"] });
        }

        [Fact]
        public void DifficultyReportsListTheQuestionsOfEachOutcome()
        {
            var records = Records();
            var repository = new DataRespository();
            string[] columns = { "Subject", "Outcome", "Questions" };

            // All four variants must give the same table for the first roll.
            foreach (var table in new[] { repository.DifficultyLevelAnalysis(records.First), repository.GetDifficultyLevelAnalysisFromDB(records.First),
                repository.GetDifficultyLevelAnalysisFromDB_Bulk(records.First), repository.GetDifficiltyAnalysis_Single(records.First) })
            {
                // Six rows: Right, Wrong and Blank for each of the two subjects, so row 4 is Maths
                // Wrong.
                Assert.Equal(6, table.Rows.Count);
                Assert.Equal(new object[] { "Physics", "Right", "1,2,3" }, Cells(table, 0, columns));
                Assert.Equal(new object[] { "Maths", "Wrong", "7,8" }, Cells(table, 4, columns));
                // The Maths blank list was stored as an empty string and comes back as DBNull.
                Assert.Equal(DBNull.Value, table.Rows[5]["Questions"]);
            }
            var all = repository.GetDifficultyAnalysis_All("token", "all").Tables[0].Select("RollNo = '" + records.Second + "'");
            // For the second roll, row 1 lists its wrong questions and row 2 its blank ones.
            Assert.Equal(new object[] { "2,3", "4,5" }, new[] { all[1]["Questions"], all[2]["Questions"] });
        }

        [Fact]
        public void ReportsOfARollNoWithNoRowsAreNull()
        {
            var repository = new DataRespository();
            string unknown = Rows.Key();

            // An unknown roll no gives null rather than an empty table.
            Assert.Null(repository.GetScoreCard(unknown));
            Assert.Null(repository.GetScoreCardFromDB(unknown));
        }

        [Fact]
        public void ResultListsAndRawQueries()
        {
            var records = Records();
            // A new stream name makes this test's result row the only one in that stream.
            string stream = "Stream" + Rows.Id(), ranked = Rows.Key();
            Result("ANTHE", ranked, stream, 7);
            var repository = new DataRespository();

            Assert.Equal(ranked, repository.GetStudentResultFromDB(stream).Rows.Cast<DataRow>().Single()["RollNo"]);
            Assert.Equal(new object[] { ranked }, repository.Get_RollNo(stream).Rows.Cast<DataRow>().Select(r => r["RollNo"]));
            // Both roll nos of the test record come back in ascending order.
            Assert.Equal(new[] { records.First, records.Second }.OrderBy(r => r),
                repository.Get_TestRecId_RollNo(records.Test.ToString()).Rows.Cast<DataRow>().Select(r => (string)r["RollNo"]));

            const string rollNos = "SELECT RollNo FROM Tbl_AntheTestRecordDetails", last = "SELECT TOP 1 RollNo FROM tbl_AntheResult ORDER BY ResultID DESC";
            // Assert.Subset passes when both roll nos appear among all the roll nos the query
            // returns.
            Assert.Subset(repository.ExecuteQuery(rollNos).Rows.Cast<DataRow>().Select(r => (string)r["RollNo"]).ToHashSet(), new[] { records.First, records.Second }.ToHashSet());
            // Ordering by ResultID descending picks the newest result row, which is expected to be
            // the one this test added.
            Assert.Equal(ranked, repository.ExecuteQuery(last).Rows.Cast<DataRow>().Single()["RollNo"]);
            Assert.Equal(ranked, repository.ExecuteQueryBulk("SELECT TOP (1) RollNo FROM tbl_AntheResult ORDER BY ResultID DESC").Tables[0].Rows[0]["RollNo"]);
            Assert.Equal(2, repository.GetStRelativePfm(records.Test, records.First).Count);
            // getConnection returns object, so the connection's State is read through dynamic, and
            // after IsConOpen the test expects the state Open.
            object connection = repository.getConnection();
            repository.IsConOpen(connection);
            Assert.Equal(ConnectionState.Open, ((dynamic)connection).State);
            // ExecuteQueryInSeq runs on the caller's connection and must leave it open.
            Assert.Equal(ranked, repository.ExecuteQueryInSeq(last, connection).Rows.Cast<DataRow>().Single()["RollNo"]);
            Assert.Equal(ConnectionState.Open, ((dynamic)connection).State);
        }

        [Fact]
        public void ResultOtpIsGeneratedForTheStudentAndValidated()
        {
            var student = Rows.Student();
            string roll = Rows.Key();
            Rows.Add("tbl_StdDetails", new LMSWCFData.LDMSData.tbl_StdDetails { USID = student.USID, RollNo = roll });
            // Reloads the student so that the expected mobile and email are the stored values.
            student = new DataRespository().GetAlltbl_StdMaster().Single(s => s.StdKey == student.StdKey);

            var repository = new DataRespository();
            var otp = repository.GenerateOtp(roll);

            Assert.Equal("1", otp.IsGenrateOtp);
            Assert.Matches("^[0-9]{6}$", otp.Otp);
            // A null email is expected back as an empty string.
            Assert.Equal((student.Mobile, student.Email ?? ""), (otp.Mobile, otp.Email));
            Assert.Equal("1", repository.ValidateOtp(roll, otp.Otp));
            // The wrong code is chosen so that it always differs from the real one, and validation
            // must answer "0".
            Assert.Equal("0", repository.ValidateOtp(roll, otp.Otp == "000000" ? "000001" : "000000"));
        }

        [Fact]
        public void ResultOtpOfAnUnknownRollNoIsNotGenerated()
        {
            string roll = Rows.Key();

            var otp = new DataRespository().GenerateOtp(roll);

            // An unknown roll no gets "0", an empty OTP and a message that names the roll no.
            Assert.Equal(("0", "", "Roll no " + roll + " is not registered"), (otp.IsGenrateOtp, otp.Otp, otp.Msg));
        }

        [Fact]
        public void ErrorsAreLoggedAndALogDatabaseDownIsSwallowed()
        {
            string method = "Jobs.Method" + Rows.Id();
            // The exception is built but never thrown, so its stack trace is empty and the logged
            // exTrace part stays blank.
            var error = new InvalidOperationException("fee missing", new ArgumentException("inner cause"));

            ExLog.SaveExLog(method, error, "SELECT 1");

            Assert.Equal("exMessage:fee missing ; exInner:System.ArgumentException: inner cause ; exTrace: ;",
                Rows.Scalar("SELECT Exeception FROM Anthe.tbl_ExLog WHERE ClassMethodName = @m", ("@m", method)));
            Assert.Equal("SELECT 1", Rows.Scalar("SELECT Query FROM Anthe.tbl_ExLog WHERE ClassMethodName = @m", ("@m", method)));

            // Reads the private static constring by reflection so it can be swapped and then
            // restored.
            var field = typeof(ExLog).GetField("constring", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object saved = field.GetValue(null);
            try
            {
                // Points logging at a local port with a two-second connect timeout, where the test
                // expects no database; SaveExLog must return without throwing.
                field.SetValue(null, "Data Source=127.0.0.1,1;Initial Catalog=LDMS;User ID=ldms;Password=x;Encrypt=false;Connect Timeout=2");
                ExLog.SaveExLog(method + "down", error);
            }
            finally
            {
                // Restoring the field in finally keeps later logging working even if the call
                // throws.
                field.SetValue(null, saved);
            }
            // No row was written for the failed log call.
            Assert.Null(Rows.Scalar("SELECT ID FROM Anthe.tbl_ExLog WHERE ClassMethodName = @m", ("@m", method + "down")));
        }
    }
}

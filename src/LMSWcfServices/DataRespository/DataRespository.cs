/*
 * Reads and writes the student, enquiry, transaction, ledger, admit-card and test-result data
 * behind the service, mostly through mapped stored procedures and entity sets on the shared
 * _entities context. Report methods send raw procedure calls over the store connection of
 * _entities, through ExecuteQuery, ExecuteQueryBulk or ExecuteQueryInSeq. Result lookups use the
 * separate _resultEntities context, and the OTP methods place a fresh context in _entities3 and
 * dispose it when done. The contexts are fields, so some state carries over between calls on one
 * instance: CommandTimeout settings, entities attached but not saved, and a connection left open
 * by the sequential helpers. Many methods catch every exception and return null, false, an empty
 * list or the exception message instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LMSWCFData.LDMSData;
using System.Data.Entity.Core.EntityClient;
using LMSWCFData;
using System.Data.SqlClient;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using System.Transactions;
using Model = LMSWCFData.Model;

namespace LMSWcfServices.DataRespository
{
    /// <summary>
    /// An instance holds three contexts for its whole life, and nothing here disposes _entities or
    /// _resultEntities. Tracked entities and timeouts set by one call therefore remain in force for
    /// the next call on the same instance.
    /// </summary>
    public class DataRespository
    {
        /// <summary>
        /// This is the main context, used by nearly every method. That includes the raw SQL
        /// helpers, which borrow its store connection.
        /// </summary>
        public LDMSDataEntities _entities = null;
        /// <summary>
        /// Only GenerateOtp and ValidateOtp use this field. Each of them overwrites it with a new
        /// context, which its using block disposes at the end.
        /// </summary>
        public LDMSDataEntities _entities3 = null;
        /// <summary>
        /// This is a separate context for GetResult, GetAnytseResult and GetStRelativePfm. The raw
        /// SQL helpers create their own local GetResultEntities and do not touch this one.
        /// </summary>
        public GetResultEntities _resultEntities = null;
        public DataRespository()
        {
            _entities = new LDMSDataEntities();
            _entities3 = new LDMSDataEntities();
            _resultEntities = new GetResultEntities();
        }
        /// <summary>
        /// Calls the mapped key procedure and takes its first row. First throws
        /// InvalidOperationException when the procedure returns nothing, so SaveStudentEnquiry
        /// fails before inserting anything.
        /// </summary>
        public string GetNewStudentKey(string StudentName, string CenterId)
        {           
            string pplStdKey = _entities.GetNewStudentKey(StudentName, CenterId).First();
            return pplStdKey;
        }

        /// <summary>
        /// Returns the entity set itself, not a list. Nothing is read until the caller enumerates
        /// it, and each enumeration queries the database again through _entities.
        /// </summary>
        public IEnumerable<tbl_StdMaster> GetAlltbl_StdMaster()
        {
            return _entities.tbl_StdMaster;
        }

        /// <summary>
        /// AsEnumerable moves the filter into memory, so every tbl_StdMaster row is read before the
        /// first row with a matching Mobile is picked. The result is null when no row matches.
        /// </summary>
        public tbl_StdMaster Gettbl_StdMaster(string MobileNo)
        {
            return (from x in _entities.tbl_StdMaster.AsEnumerable() where x.Mobile == MobileNo select x).FirstOrDefault();
        }
        public IEnumerable<tbl_StdDetails> GetAlltbl_StdDetails()
        {
            return _entities.tbl_StdDetails;
        }
        /// <summary>
        /// Inserts through InsertStdMaster, passing the entity's fields by position. The 0 and the
        /// run of empty strings fill procedure arguments the entity does not supply, and
        /// DateTime.Now is taken at call time. The method returns true whenever both procedure
        /// calls return; a failing procedure throws to the caller.
        /// </summary>
        public bool InsertStudentData(tbl_StdMaster tblStdMaster)
        {
            _entities.InsertStdMaster(tblStdMaster.StdKey, tblStdMaster.FirstName, tblStdMaster.LastName, tblStdMaster.DOB, tblStdMaster.GFName, tblStdMaster.MotherName, tblStdMaster.Address, tblStdMaster.City, 0, tblStdMaster.State, tblStdMaster.Pin, tblStdMaster.Phone, tblStdMaster.Email, tblStdMaster.Mobile, "", "", "", "", "", "" , "", "", tblStdMaster.CreatedBy, tblStdMaster.Gender, tblStdMaster.GOccupation, tblStdMaster.FormEntryStdKey, tblStdMaster.Aflag, tblStdMaster.SchoolName, tblStdMaster.LastPercentage, tblStdMaster.LastGrade, tblStdMaster.ClassStudying, tblStdMaster.ALMSCreatedBy, tblStdMaster.ASMSCreatedBy, tblStdMaster.ASMSCreatedDate,DateTime.Now,tblStdMaster.ParentSalutation);

            // The receipt update is keyed on the first three characters of StdKey, so a key
            // starting "005" updates "005/000001". A key shorter than three characters throws
            // ArgumentOutOfRangeException here, after InsertStdMaster has already run.
            _entities.UpdateLRecpt(tblStdMaster.StdKey.Substring(0, 3) + "/000001", 0, 1, 0);
            
            return true;
        }

        /// <summary>
        /// Records a website enquiry through InsertWebsiteRecord, filling blank inputs with fixed
        /// defaults and taking course fields from tbl_StreamCrsMaster. It returns the procedure's
        /// Return_Message, cut to its first part when the message splits into exactly two parts on
        /// '/', or the exception message on failure.
        /// </summary>
        public string SaveStudentDetailByStrmCrsMaster(string FirstName, string LastName, string Mobile,
            string Email, string City, string State, int Source, int StrmCsrsMasterId, string Center, 
            string inquiryStatus, string Remarks)
        {
            string ret = "";
            try
            {
               // A blank or whitespace LastName becomes ".", a blank City becomes "", and the
               // birth date is always the fixed value on the next line.
               LastName = !string.IsNullOrWhiteSpace(LastName) ? LastName : ".";
                DateTime? DOB = Convert.ToDateTime("1990/01/01");
                City = !string.IsNullOrWhiteSpace(City) ? City : "";
                // State codes are mapped as follows: blank becomes "UN", "MM" becomes "MH", "NL"
                // becomes "NG", and anything else passes through unchanged.
                // SaveStudentDetailByStrmCrs and SaveStudentDetail repeat the same mapping.
                State = !string.IsNullOrWhiteSpace(State) ? (State == "MM" ? "MH" : (State == "NL" ? "NG" : State)) : "UN";
                string MobileNo = Mobile;
                string Salutation = "Xth Studying";
                // A blank Center defaults to "005", and a blank inquiryStatus defaults to "Open".
                Center = !string.IsNullOrWhiteSpace(Center) ? Center : "005";
                string CreatedBy = "Outbound";
                string enqStatus = !string.IsNullOrWhiteSpace(inquiryStatus) ? inquiryStatus : "Open";

                // This is an output parameter that the procedure fills. typeof(string) fixes its
                // type because there is no input value to infer it from.
                ObjectParameter Return_Message = new ObjectParameter("Return_Message", typeof(string));
                byte? enqType = 3;
                string source = "website";
                DateTime EnqDate = DateTime.Now;
                DateTime EnqFollowUp = DateTime.Now;
                string Contact = Mobile;
                DateTime followDate = DateTime.Now;
                // StreamID stays 3 whatever stream row is found; only courseType, crsHead and
                // courseName change below.
                int StreamID = 3;
                string crsHead = "3";
                string courseType = "3";
                int courseName = 95;


                // Looks up the row by its primary ID. When found, courseType takes the row's
                // StreamID, crsHead its CourseHeadTypeID and courseName the ID itself, so ID 120
                // gives courseName 120. When missing, the defaults "3", "3" and 95 are sent.
                var stream = _entities.tbl_StreamCrsMaster.FirstOrDefault(x => x.ID == StrmCsrsMasterId); 
                    if (stream != null)
                {
                    courseType = Convert.ToString(stream.StreamID);
                    crsHead = Convert.ToString(stream.CourseHeadTypeID);
                     courseName = StrmCsrsMasterId;
                }
               string cat = "Mr.";
                string brandType = "";

               // The arguments are matched to the InsertWebsiteRecord import by position. The int
               // Source and the string source ("website") are different arguments.
               int retVal = _entities.InsertWebsiteRecord(FirstName, LastName, DOB, City, State, MobileNo, Email, Mobile, 
                   enqType, source,Contact,Salutation,cat,brandType,courseType,StreamID,Source,crsHead,courseName,Center,CreatedBy,enqStatus,Remarks,Return_Message);

                // If Return_Message.Value is null, the ToString call throws
                // NullReferenceException, and the catch returns that exception's message.
                ret = Return_Message.Value.ToString();
                // Only an exact two-part split is trimmed: "A/B" returns "A", while "A" and
                // "A/B/C" are returned whole.
                string[] rets = ret.Split('/');
                if (rets.Length == 2)
                {
                    return rets[0];
                }
                return ret;
                
            }
            catch (Exception ex)
            {
                // The caller gets the failure as a string rather than an exception; a result
                // starting with an exception message is the only sign that the call failed.
                return ex.Message + ret;
            }

        }


        /// <summary>
        /// Applies the same defaults as SaveStudentDetailByStrmCrsMaster but writes through
        /// InsertLMSRecord. It hands back the USID and SDID produced by the procedure through the
        /// ref parameters. The returned string is Return_Message unchanged, with no splitting.
        /// </summary>
        public string SaveStudentDetailByStrmCrs(string FirstName, string LastName, string Mobile, string Email, string City, string State,
            int? Source, int StrmCsrsMasterId, string Center, string inquiryStatus, string Remarks,ref string USID,ref string SDID)
        {
            string ret = "";
            try
            {
                LastName = !string.IsNullOrWhiteSpace(LastName) ? LastName : ".";
                DateTime? DOB = Convert.ToDateTime("1990/01/01");
                City = !string.IsNullOrWhiteSpace(City) ? City : "";
                State = !string.IsNullOrWhiteSpace(State) ? (State == "MM" ? "MH" : (State == "NL" ? "NG" : State)) : "UN";
                string MobileNo = Mobile;
                string Salutation = "Xth Studying";
                Center = !string.IsNullOrWhiteSpace(Center) ? Center : "005";
                string CreatedBy = "Outbound";
                string enqStatus = !string.IsNullOrWhiteSpace(inquiryStatus) ? inquiryStatus : "Open";

                byte? enqType = 3;
                DateTime EnqDate = DateTime.Now;
                DateTime EnqFollowUp = DateTime.Now;
                string Contact = Mobile;
                DateTime followDate = DateTime.Now;
                // gender is always sent as 3. courseType and crsHeadId default to "3" and
                // courseName to 95 until the stream lookup replaces them.
                int? gender = 3;
                string courseType = "3", crsHeadId = "3";
                int courseName = 95;

                // Same stream lookup as in the method above. A found row supplies courseType,
                // crsHeadId and its ID as courseName, which is sent to the procedure as a string.
                var stream = _entities.tbl_StreamCrsMaster.FirstOrDefault(x => x.ID == StrmCsrsMasterId);
                if (stream != null)
                {
                    courseType = Convert.ToString(stream.StreamID);
                    crsHeadId = Convert.ToString(stream.CourseHeadTypeID);
                    courseName = StrmCsrsMasterId;
                }

                string Relationship = "";
                string AddditionalID = "Website";
                string SyncCode = "";

                string iphone = "", studType = "", inquiryType = "";
                string cat = "Mr.";
                string nameThirdLang = "";
                string nthIphone = "", nthType = "", nthBlImpno = "";
                string Calling = "Website";
                string brandType = "";
                string USPlusBBLPSLId = "", searchEngine = "", searchLocation = "";
                


                // USID and SDID go in as the caller's current values and are read back after the
                // call. CampusID starts as the empty brandType and is never read back.
                ObjectParameter pUSID = new ObjectParameter("USID", USID);
                ObjectParameter pSDID = new ObjectParameter("SDID",SDID);
                ObjectParameter campusId = new ObjectParameter("CampusID", brandType);
                ObjectParameter Return_Message = new ObjectParameter("Return_Message", typeof(string));


                // CommandTimeout is set on the shared _entities, so the 180 seconds stays in force
                // for later calls on this instance until SaveStudentDetail sets it to 30.
                _entities.CommandTimeout = 180;
                int retVal = 0;
                retVal = _entities.InsertLMSRecord(gender, Source, FirstName, LastName, DOB, studType, iphone, inquiryType, SyncCode, nameThirdLang, City, State, MobileNo, Email, Mobile,
            enqType, Calling, nthIphone, Contact, nthType, nthBlImpno, USPlusBBLPSLId, Salutation, Relationship, cat, searchEngine, searchLocation, Calling, courseType, crsHeadId, courseName.ToString(), Center, CreatedBy, followDate, enqStatus, nthBlImpno, SyncCode, AddditionalID, Relationship, Remarks, EnqFollowUp, pUSID, Return_Message, pSDID, campusId);

                // The outputs are read in order: message, USID, then SDID. If the procedure call
                // or one of these reads throws, every ref parameter not yet assigned keeps the
                // caller's value.
                ret = Return_Message.Value.ToString();
                USID = pUSID.Value.ToString();
                SDID = pSDID.Value.ToString();
            }
            catch (Exception ex)
            {
                return ex.Message + ret;
            }
            return ret;
        }

        /// <summary>
        /// Writes an enquiry through InsertLMSData1 from string inputs. Source and the IDs are
        /// parsed to integers, and the tbl_StreamCrsMaster ID is resolved with a three-step
        /// fallback.
        /// </summary>
        public string SaveStudentDetail(string FirstName, string LastName, string Mobile,
            string Email, string City, string State, string Source, string StreamID, string CourseHeadTypeID, string CourseID, string CentreID)
        {
            string ret = "";
            try
            {

                DateTime? DOB = Convert.ToDateTime("1990/01/01");
                string iphone = "", studType = "", inquiryType = "";
                // Unlike the methods above, only a null LastName becomes "."; an empty or
                // whitespace last name is sent as it is.
                LastName = (LastName != null) ? LastName : ".";
                string SyncCode = "";
                string AddditionalID = "",Salutation="Xth Studying";
                City = !string.IsNullOrWhiteSpace(City) ? City : "";
                State = !string.IsNullOrWhiteSpace(State) ? (State == "MM" ? "MH" : (State == "NL" ? "NG" : State)) : "UN";

                string MobileNo = Mobile,bPhone = "",inqURL = "",MotherName= "";
                string nameThirdLang = "";
                string nthIphone = "";
                // Blank IDs default to stream "1", course head "3", course "5" and centre "005".
                // They are parsed below, so a non-numeric value throws FormatException, and the
                // catch returns that as its message.
                StreamID = !string.IsNullOrWhiteSpace(StreamID) ? StreamID : "1";
                CourseHeadTypeID = !string.IsNullOrWhiteSpace(CourseHeadTypeID) ? CourseHeadTypeID : "3";
                CourseID = !string.IsNullOrWhiteSpace(CourseID) ? CourseID : "5";
                CentreID = !string.IsNullOrWhiteSpace(CentreID) ? CentreID : "005";
                string CreatedBy = "Outbound";
                DateTime? dateOfBirth = Convert.ToDateTime("1990/01/01");
                string inquiryStatus = "Open";
                string OccupationOfGua = "";
                string InquiryTypeMother = "";
                string InquiryTypeGuardian = "";
                string AdditionalIDMother = "";
                DateTime? BdateOfBirth = DateTime.Now;
                string Bcategory = "website";  
                DateTime? adharNoValLastDate = DateTime.Now;
                string Bsource = "website";

                // A null Source becomes "0" before Convert.ToInt32. An empty string is not
                // replaced and fails to parse.
                Source = (Source != null) ? Source : "0";

                ObjectParameter USID = new ObjectParameter("USID", MotherName);
                ObjectParameter Return_Message = new ObjectParameter("Return_Message", typeof(string));
                // Sets the shared context's timeout to 30 seconds, which also applies to later
                // calls on this instance.
                _entities.CommandTimeout = 30;
                byte? enqType = 3;
                string inquiryId ="";
                string source = "website";
                string inquiryRemarks = "";  
                DateTime EnqDate = DateTime.Now;
                DateTime BbirthDay = DateTime.Now;
                string Contact = Mobile;
                DateTime? occDateOfBirth = DateTime.Now;          
                int retinquiryType = 3;
                 int stream = Convert.ToInt32(StreamID);
                int crsHeadId = Convert.ToInt32(CourseHeadTypeID);
                int crsid = Convert.ToInt32(CourseID);
                // courseType defaults to "5" and is replaced by the matched row's ID when the
                // lookup finds one.
                string courseType= "5";

                // The fallback matches all of stream, course head and course type first, then
                // stream and course type, then course type alone. Example: stream 1, head 3 and
                // course 5 with no exact row, but one row having StreamID 1 and CourseTypeID 5,
                // sends that row's ID as courseType. With no matching row at all, "5" is sent.
                var crs = _entities.tbl_StreamCrsMaster.FirstOrDefault(x => x.StreamID == stream && x.CourseHeadTypeID == crsHeadId && x.CourseTypeID == crsid);
                if (crs == null)
                {
                    crs = _entities.tbl_StreamCrsMaster.FirstOrDefault(x => x.StreamID == stream && x.CourseTypeID == crsid);
                    if (crs == null)
                    {
                        crs = _entities.tbl_StreamCrsMaster.FirstOrDefault(x => x.CourseTypeID == crsid);
                    }
                }
                if (crs != null)
                 courseType = Convert.ToString(crs.ID);

                // The procedure receives the original strings StreamID and CourseHeadTypeID; the
                // parsed ints serve only the lookup above.
                int retVal = _entities.InsertLMSData1(retinquiryType, Convert.ToInt32(Source), FirstName, LastName, DOB, iphone, studType, inquiryType, SyncCode, AddditionalID, City, State,
            null, MobileNo, Email, Mobile, enqType, null, null, source, USID, null, null, null, Contact, bPhone, inqURL, nameThirdLang, Salutation, null, nthIphone, null, null,
            inquiryId, Bcategory, adharNoValLastDate, Bsource, null, StreamID, CourseHeadTypeID, courseType, CentreID, CreatedBy, occDateOfBirth, inquiryStatus, OccupationOfGua,
            InquiryTypeMother, InquiryTypeGuardian, inquiryRemarks, EnqDate, AdditionalIDMother, BbirthDay, Return_Message, "");

                // Return_Message is split on '@', and Split returns at least one part. A first
                // part that is not an integer, such as "OK@123", throws FormatException, so the
                // caller gets the exception message followed by the full ret. An integer first
                // part returns ret on either path.
                ret = Return_Message.Value.ToString();
                string[] rets = ret.Split('@');
                if (rets.Length > 0)
                {
                    if (Convert.ToInt32(rets[0]) == 0)
                        return ret;
                }
                
            }
            catch (Exception ex)
            {
                return ex.Message + ret;
            }
            return ret;
        }

        /// <summary>
        /// Records an online payment through SaveTbl_OnlineTransactionWebsite, stamped with the
        /// current time, and returns the procedure's Result output as text.
        /// </summary>
        public string SaveTransactionNew(string UserID, string FirstName, string LastName, string Email, string VoucherID, string TransactionAmount, string TransactionId,
            string CenterName, string CourseName, string PaymentSource, string USID, string InquiryStatus, string SDID)
        {
            // The initial "Fails" is replaced by Result on success. It is never returned on
            // failure, because the catch always rethrows.
            string ret = "Fails";
            try
            {
                var currentDate = DateTime.Now;

                ObjectParameter Result = new ObjectParameter("Result", typeof(string));

               // The arguments follow the import order: USID, then InquiryStatus, then SDID.
               int retValue = _entities.SaveTbl_OnlineTransactionWebsite(UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId, currentDate,
                    CenterName, CourseName, PaymentSource, USID, InquiryStatus, SDID, Result);

               ret = Result.Value.ToString();
            }
            catch (Exception ex)
            {
                // An exception with no inner exception is rethrown as it is. Otherwise the inner
                // exception is rethrown and ret is discarded.
                if (ex.InnerException == null) throw;
                ret += ex.InnerException.ToString();
                throw ex.InnerException;
            }

            return ret;
        }

        /// <summary>
        /// Records a payment through SaveTbl_OnlineTransaction but does not read the Result output.
        /// Any completed call returns "success" and any exception returns its message, so callers
        /// tell the two apart by comparing with "success".
        /// </summary>
        public string SaveTransaction(string UserID, string FirstName, string LastName, string Email, string VoucherID, string TransactionAmount, string TransactionId,
            string CenterCode, string CourseName, string Source, string InquiryStatus, string USID, string SDID)
        {
            try
            {
                var currentDate = DateTime.Now;

                ObjectParameter Result = new ObjectParameter("Result", typeof(string));

                // The procedure receives USID, SDID and then InquiryStatus, which differs from the
                // order of this method's parameters; keep this order when changing either side.
                _entities.SaveTbl_OnlineTransaction(UserID, FirstName, LastName, Email, VoucherID, TransactionAmount, TransactionId, currentDate,
                     CenterCode, CourseName, Source, USID, SDID, InquiryStatus, Result);
                return "success";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            
        }

        /// <summary>
        /// Returns the first tbl_OnlineTransaction row the database yields, with no ordering, or
        /// null when the table is empty.
        /// </summary>
        public tbl_OnlineTransaction GetObj()
        {
            return _entities.tbl_OnlineTransaction.FirstOrDefault();
        }

        /// <summary>
        /// Returns true only when CheckLMSStudentExist returns a row for the name, birth date,
        /// mobile, stream and course type. DOB is parsed with DateTime.Parse under the current
        /// culture. An unparsable DOB or any database error also yields false, so false does not
        /// prove the student is absent.
        /// </summary>
        public bool CheckStudentStatus(string FirstName, string DOB, string MobileNo, int Stream, int coursetypeid)
        {
            bool status = false;
            try
            {
                DateTime birthDay = DateTime.Parse(DOB);
                var student = _entities.CheckLMSStudentExist(FirstName, birthDay, MobileNo, Stream, coursetypeid).FirstOrDefault();
                if (student != null)
                {
                    status = true;
                }
                return status;
            }
            catch (Exception ex)
            {
                return status;
            }
        }
        

        /// <summary>
        /// Builds an unsaved follow-up row and inserts it through MasterEnitity. Any failure comes
        /// back as false; no exception reaches the caller.
        /// </summary>
        public bool InsertStudentFollowUpDetails(string USID, DateTime FollowUpDate, string CreatedBy)
        {
            tbl_FollowUpDetail _tbl_FollowUpDetail = new tbl_FollowUpDetail();
            _tbl_FollowUpDetail.USID = USID;
            _tbl_FollowUpDetail.FollowUpDate = FollowUpDate;
            _tbl_FollowUpDetail.CreatedBy = CreatedBy;
            return MasterEnitity("tbl_FollowUpDetail", _tbl_FollowUpDetail, System.Data.Entity.EntityState.Added);
        }

        /// <summary>
        /// Creates a student master record inside a TransactionScope and returns its new USID. Only
        /// the parameters from firstName to state, plus CenterId and UserName, reach the record.
        /// Gender, DOB, Aflag and IPAddress are fixed values.
        /// </summary>
        public string SaveStudentEnquiry(string firstName, string lastName, string address, string phone, string mobile, string parentsName,
           string MotherName, string lastPercentage, string grade, string classStudying, string schoolName, string city, string state, int stream, int crsType, int crsName,
           string center, string enquiryType, DateTime enquiryDate, string enquiryStatus, int acstPercentage, int concOffered, string mktPerson, string addRemarks,string CenterId, string UserName)
       {
           // This text is returned as it is when the key, USID or insert step throws before UsId
           // is reassigned.
           string UsId = "Data Not Saved Contact IT Team ";
           using (TransactionScope scope = new TransactionScope())
           {
               try
               {
                   tbl_StdMaster _tblStdMaster = new tbl_StdMaster();
                   // Both keys come from procedures before any insert. If either procedure returns
                   // no rows, First throws and nothing is written.
                   _tblStdMaster.StdKey = GetNewStudentKey(firstName, CenterId);
                   _tblStdMaster.USID = _entities.LMS_GetNewUSID(CenterId).First();
                   _tblStdMaster.FirstName = firstName;
                   _tblStdMaster.LastName = lastName;
                   _tblStdMaster.Address = address;
                   _tblStdMaster.Phone = phone;
                   _tblStdMaster.Mobile = mobile;
                   _tblStdMaster.GFName = parentsName;
                   _tblStdMaster.MotherName = MotherName;
                   _tblStdMaster.LastPercentage = lastPercentage;
                   _tblStdMaster.LastGrade = grade;
                   _tblStdMaster.Aflag = 3;
                   _tblStdMaster.ClassStudying = classStudying;
                   _tblStdMaster.SchoolName = schoolName;
                   _tblStdMaster.City = city;
                   _tblStdMaster.State = state;
                   _tblStdMaster.ALMSCreatedBy = UserName;
                   _tblStdMaster.Gender = "M";
                   _tblStdMaster.IPAddress = "LMSWcfServices(IVR)";
                   _tblStdMaster.DOB = Convert.ToDateTime("1900/01/01");
                   _tblStdMaster.ALMSCreatedDate = DateTime.Now.Date;

                   
                   // Runs InsertStdMaster and UpdateLRecpt while the scope is ambient. Work they
                   // enlist in it commits only if Complete below is reached.
                   InsertStudentData(_tblStdMaster);

                   UsId = _tblStdMaster.USID;
                   



                   // Complete marks the scope to commit when it is disposed. An exception above
                   // skips it, so enlisted work rolls back.
                   scope.Complete();
                   return UsId;
               }
               catch (Exception Ex)
               {
                   // The failure text starts with UsId, normally still the default message,
                   // followed by "Exception=" and the exception text. The caller receives a string
                   // either way.
                   return UsId + "Exception=" + Ex ?? "";
               }
               finally
               {
                   scope.Dispose();
               }
           }
       }

        /// <summary>
        /// Returns every tbl_StdMaster row whose Mobile equals mobileNo, filtered in the database.
        /// The list is empty, not null, when none match.
        /// </summary>
        public List<tbl_StdMaster> CheckMobileNo(string mobileNo)
        {
            var stdMaster = CompiledQueries.GetStudents(_entities, mobileNo);
            List<tbl_StdMaster> CMobileNo = _entities.tbl_StdMaster.Where(x => x.Mobile == mobileNo).ToList();
            return CMobileNo;
        }

        /// <summary>
        /// The procedure receives SearchValue and CenterId before the two dates, which differs from
        /// the order of this method's parameters.
        /// </summary>
        public List<LMS_USP_SearchStudentListByFrmToDate_Result> GetSearchStudentList(string SearchValue, DateTime FrmDate, DateTime ToDate, string CenterId)
        {
            return _entities.LMS_USP_SearchStudentListByFrmToDate(SearchValue, CenterId, FrmDate, ToDate).ToList();
        }

        /// <summary>
        /// Loads every ServiceUser row into memory on each call; GetServiceUserByUserName filters
        /// this list.
        /// </summary>
        public List<ServiceUser> GetServiceUsersList()
        {
            return _entities.ServiceUsers.ToList();
        }

        #region Utility Method
        /// <summary>
        /// Attaches ob under the named entity set, forces it into the given state and saves the
        /// whole _entities context. Any exception yields false. An object left Added or Modified
        /// after a failed save stays tracked, and the next SaveChanges on this instance tries it
        /// again.
        /// </summary>
        public bool MasterEnitity(string EntitySetName, object ob, EntityState state)
        {
            try
            {
                _entities.AttachTo(EntitySetName, ob);
                _entities.ObjectStateManager.ChangeObjectState(ob, state);
                _entities.SaveChanges();
            }
            catch
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Same as MasterEnitity but without saving. The change waits in _entities until
        /// SaveChanges, or another method that saves this context such as UpdateTbl_StdMaster,
        /// runs.
        /// </summary>
        public bool MasterEnitityNtSave(string EntitySetName, object ob, EntityState state)
        {
            try
            {
                _entities.AttachTo(EntitySetName, ob);
                _entities.ObjectStateManager.ChangeObjectState(ob, state);
            }
            catch
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Saves every pending change in _entities at once and turns any exception into false.
        /// </summary>
        public bool SaveChanges()
        {
            try
            {
                _entities.SaveChanges();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// The query is not run until the caller enumerates it. It then fetches every ledger row,
        /// and any further LINQ runs in memory.
        /// </summary>
        public IEnumerable<tbl_StdLedger> GetLedgerDetails()
        {
            return _entities.tbl_StdLedger.AsEnumerable();
        }

        /// <summary>
        /// First resolves ERPRollNo to a RegNo. With no matching registration, FirstOrDefault
        /// yields null and reading RegNo throws NullReferenceException to the caller.
        /// </summary>
        public List<GetLedgerDetailsByRegNo_Result> GetStudentLedgerByRegNo(string rollno)
        {
            string regno = _entities.tbl_RegMaster.FirstOrDefault(x => x.ERPRollNo == rollno).RegNo;
            List<GetLedgerDetailsByRegNo_Result> lstLedger = _entities.GetLedgerDetailsByRegNo(regno).ToList();
            return lstLedger;
        }

        public IEnumerable<IssueMaster> GetIssueMaster()
        {
            return _entities.IssueMasters.AsEnumerable();
        }

        public IEnumerable<IssueDetail> GetIssueDetails()
        {
            return _entities.IssueDetails.AsEnumerable();
        }

        /// <summary>
        /// Resolves the roll number the same way and fails the same way. The IssueMaster match then
        /// runs in memory over all IssueMasters and returns null when none has that RegNo.
        /// </summary>
        public IssueMaster GetIssueMasterByRegNo(string rollno)
        {
            string regno = _entities.tbl_RegMaster.FirstOrDefault(x => x.ERPRollNo == rollno).RegNo;
            IssueMaster im = GetIssueMaster().FirstOrDefault(x => regno.Equals(x.RegNo));
            return im;
        }

        /// <summary>
        /// Filters all IssueDetails in memory by IssId; the list is empty when none match.
        /// </summary>
        public List<IssueDetail> GetIssueDetailByIssId(long issId)
        {
            List<IssueDetail> issueDetail = GetIssueDetails().Where(x => x.IssId == issId).ToList();
            return issueDetail;
        }

        /// <summary>
        /// Like GetLedgerDetails, this and GetAllTrackers read all rows when the caller enumerates
        /// them.
        /// </summary>
        public IEnumerable<Item> GetAllItems()
        {
            return _entities.Items.AsEnumerable();
        }

        public IEnumerable<Tracker> GetAllTrackers()
        {
            return _entities.Trackers.AsEnumerable();
        }

        /// <summary>
        /// Throws NullReferenceException when no centre row matches centerId, instead of returning
        /// null as the lookups further down do.
        /// </summary>
        public string GetCenterNameByCenterId(string centerId)
        {
            string centerName = _entities.tbl_CenterDetails.FirstOrDefault(x => centerId.Equals(x.CenterID)).CenterName;
            return centerName;
        }

        /// <summary>
        /// Joins registration and student master by StdKey in two queries. A roll number with no
        /// registration, or a StdKey with no student row, throws NullReferenceException.
        /// </summary>
        public Student GetStudentDetailsByRollNo(string rollno)
        {
            tbl_RegMaster regMaster = _entities.tbl_RegMaster.FirstOrDefault(x => x.ERPRollNo == rollno);
            tbl_StdMaster StdMaster = _entities.tbl_StdMaster.FirstOrDefault(x => regMaster.StdKey.Equals(x.StdKey));
            // StudentName is FirstName, or LastName only when FirstName is null, or "" when both
            // are null. DOB is copied with no fallback, and Batch comes from Sction.
            Student student = new Student
            {
                StudentName = StdMaster.FirstName ?? (StdMaster.LastName ?? ""),
                DOB = StdMaster.DOB,
                Category = StdMaster.Category ?? "",
                FathersName = StdMaster.GFName ?? "",
                CourseName = regMaster.CourseName ?? "",
                Batch = regMaster.Sction ?? "",
            };
            return student;
        }

        public List<GetFeeIncomeByRollNo_Result> GetStudentFeeDetailsByRollNo(string rollno)
        {
            List<GetFeeIncomeByRollNo_Result> fIncome = _entities.GetFeeIncomeByRollNo(rollno).ToList();
            return fIncome;
        }

        /// <summary>
        /// Matches case-insensitively by lowering both sides in memory. A null UserName, or a
        /// stored user with a null UserName reached before a match, throws inside the lambda, and
        /// the catch returns null just as for no match.
        /// </summary>
        public ServiceUser GetServiceUserByUserName(string UserName)
        {
            ServiceUser svcUser = null;
            try
            {
                svcUser = GetServiceUsersList().FirstOrDefault(x => x.UserName.ToLower() == UserName.ToLower());                
            }
            catch (Exception)
            {
                return svcUser;
            }
            return svcUser;
        }
        
        /// <summary>
        /// Returns the user's access title. It returns "" when the user is unknown or has no
        /// WCFAccessType, because both cases throw NullReferenceException into the catch.
        /// </summary>
        public string GetUserRoleType(string UserName)
        {
            try
            {
                return GetServiceUserByUserName(UserName.ToLower()).WCFAccessType.AccessTitle;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Client name, service user ID and method name must all match one row, and only an IsAllow
        /// equal to true grants access. A missing row makes smInfo null, which throws and leaves
        /// the default false.
        /// </summary>
        public bool CheckUserPermission(int svcUserId, string clientName, string Method)
        {
            bool isAllowed = false;
            try
            {
                ServicesMethodInfo smInfo = _entities.ServicesMethodInfoes.FirstOrDefault(x => x.ClientName.Equals(clientName) && x.SvcUserId == svcUserId && x.MethodName == Method);
                isAllowed = smInfo.IsAllow == true;
            }
            catch
            {
            }
            return isAllowed;
        }

        /// <summary>
        /// dob.Date drops the time of day, so a value at 15:30 is sent as midnight of that day;
        /// GetAdmitCardForYTSE does the same.
        /// </summary>
        public List<GetAdmitCardForStage1_Result> GetAdmitCardForStage1(string rollNo, DateTime dob)
        {
            return _entities.GetAdmitCardForStage1(rollNo, dob.Date).ToList();
        }

        public List<GetAdmitCardForYTSE_Result> GetAdmitCardForYTSE(string rollNo, DateTime dob)
        {
            return _entities.GetAdmitCardForYTSE(rollNo, dob.Date).ToList();
        }

        /// <summary>
        /// Matches courses whose CrsCode begins with centerId, compared against the first three
        /// characters, so "005" matches "005ABC". Only the course names are returned.
        /// </summary>
        public List<string> GetCourseName(string centerId, string year,string crsCat)
        {
            List<string> list = _entities.tbl_CrsMaster.Where(x => x.CrsCode.Substring(0, 3) == centerId && x.CrsCategoryYear == year && x.CrsCategory == crsCat).Select(x => x.CourseName).ToList();
            return list;
        }

        /// <summary>
        /// Exact match on year and stream; the list is empty when nothing matches.
        /// </summary>
        public List<tbl_CrsCategory> GetCourseCat(string year, int stream)
        {
            List<tbl_CrsCategory> list = _entities.tbl_CrsCategory.Where(x => x.Year == year && x.Stream == stream).ToList();
            return list;
        }

        /// <summary>
        /// Returns null when no state row has exactly this name, so callers must handle null.
        /// </summary>
        public string GetPplStCodeByStateName(string stateName)
        {
            string statecode=null;
             var stcode = _entities.tbl_FormEntry_StateCode.FirstOrDefault(x => x.StateName == stateName);
            if (stcode != null)
            {
                statecode = stcode.pplstcode;
            }
            return statecode;
        }

        /// <summary>
        /// Returns null when no head type matches the ID.
        /// </summary>
        public string GetPplCrsHeadName(int? courseHeadTypeID)
        {
            string CrsHeadTypeName = null;
            var headType = _entities.tbl_CrsHeadType.FirstOrDefault(x => x.CrsHeadTypeID == courseHeadTypeID);
            if (headType != null)
            {
                CrsHeadTypeName = headType.CrsHeadName;
            }
            return CrsHeadTypeName;
        }

        /// <summary>
        /// Takes the first three characters of the USID, so "005123" gives "005". A USID shorter
        /// than three characters throws ArgumentOutOfRangeException, and a null one throws
        /// NullReferenceException.
        /// </summary>
        public string GetCentreIdByUsID(string UsID)
        {
            string CentreID = UsID.Substring(0, 3);

            return CentreID;
        }

        /// <summary>
        /// Returns null when the centre has no mapping row.
        /// </summary>
        public string GetPplCampusIdByCentreID(string centreID)
        {
            string CampusID = null;
                var CenMap = _entities.CenterMappings.FirstOrDefault(x => x.CenterId == centreID);
                if (CenMap != null)
                {
                    CampusID = CenMap.CampusId;
                }
            return CampusID;
        }

        /// <summary>
        /// Returns null when no CourseAcctTypes row has this ID.
        /// </summary>
        public string GetPPL_ACAD_GROUP(int? crsAcctTypeId)
        {
            string ACAD_GROUPID = null;
            var acadGrp = _entities.CourseAcctTypes.FirstOrDefault(x => x.CrsAcctTypeId == crsAcctTypeId);
            if (acadGrp != null)
            {
                ACAD_GROUPID = acadGrp.PPL_ACAD_GROUP;
            }
            return ACAD_GROUPID;
        }

        /// <summary>
        /// Sets psEmpId on the first student with this USID. SaveChanges saves the whole _entities
        /// context, so any change left pending by MasterEnitityNtSave is written too. The returned
        /// text says whether a row was found; an exception from saving propagates to the caller.
        /// </summary>
        public string UpdateTbl_StdMaster(string usID, string PsempId)
        {
            string f = "PsEmpId not updated in tbl_StdMaster";
            tbl_StdMaster sm = _entities.tbl_StdMaster
                   .FirstOrDefault(x => x.USID == usID);

            if (sm != null)
            {
                sm.psEmpId = PsempId;
                _entities.SaveChanges();
                f = "PsEmpId  updated in tbl_StdMaster";
            }

            return f;
        }

        /// <summary>
        /// Deferred query: when enumerated, it returns only rows for this course code with Aflag 1.
        /// </summary>
        public IEnumerable<tbl_CrsMaster> GetCourseFeeDetail(string crsCode)
        {
            var courseFL = _entities.tbl_CrsMaster.Where(x => x.CrsCode == crsCode && x.Aflag == 1);
            return courseFL;
        }
        public IEnumerable<tbl_VATCourseDetails> GetVatCourseDetail(string crsCode)
        {
            var vatC = _entities.tbl_VATCourseDetails.Where(y => y.CrsCode == crsCode);
            return vatC;
        }
        /// <summary>
        /// Reads every tbl_Stax row when enumerated.
        /// </summary>
        public IEnumerable<tbl_Stax> GetTaxeDetail()
        {
            var staxc = _entities.tbl_Stax.AsEnumerable();
            return staxc;
        }

        /// <summary>
        /// Maps the first row of GetAntheYTSEStudentDetails into the model. With no rows,
        /// FirstOrDefault returns null and the first property read throws NullReferenceException.
        /// Null Stream and ImgfilePath become empty strings, and ParentFolder is always "anthe".
        /// </summary>
        public Model.StudentDetailsModel GetStudentDetails(string RollNo, DateTime Dob)
        {
            List<GetAntheYTSEStudentDetails_Result> StdDetails = _entities.GetAntheYTSEStudentDetails(RollNo, Dob).ToList();
            Model.StudentDetailsModel obj = new Model.StudentDetailsModel();
            obj.StudentName = StdDetails.FirstOrDefault().StudentName;
            obj.FatherName = StdDetails.FirstOrDefault().FatherName;
            obj.RollNo = StdDetails.FirstOrDefault().RollNo;
            obj.CenterTest = StdDetails.FirstOrDefault().CenterTest;
            obj.ExamLocation = StdDetails.FirstOrDefault().ExamLocation;
            obj.ExamLocation = StdDetails.FirstOrDefault().CenterTest;
            obj.Stream = StdDetails.FirstOrDefault().Stream == null ? "" : StdDetails.FirstOrDefault().Stream;
            obj.ImgfilePath = StdDetails.FirstOrDefault().ImgfilePath == null ? "" : StdDetails.FirstOrDefault().ImgfilePath;
            obj.CenterId = StdDetails.FirstOrDefault().CenterId;
            obj.Classstudying = StdDetails.FirstOrDefault().ClassStudying;
            obj.ParentFolder = "anthe";
            return obj;
        }



        /// <summary>
        /// Runs Get_Result on the separate result context and returns the first row, or null when
        /// the roll number and birth date match nothing.
        /// </summary>
        public Get_Result_Result2 GetResult(string RollNo, DateTime dob)
        {

            List<Get_Result_Result2> StdDetails = _resultEntities.Get_Result(RollNo, dob).ToList();
            Get_Result_Result2 StdResult = StdDetails.FirstOrDefault();
            return StdResult;
        }

        /// <summary>
        /// Works like GetResult, but calls the Get_Anytse_Result procedure.
        /// </summary>
        public Get_Anytse_Result_Result GetAnytseResult(string RollNo, DateTime dob)
        {

            List<Get_Anytse_Result_Result> StdDetails = _resultEntities.Get_Anytse_Result(RollNo, dob).ToList();
            Get_Anytse_Result_Result StdResult = StdDetails.FirstOrDefault();
            return StdResult;
        }


        /// <summary>
        /// Copies the first admit-card row for the user ID and password into the model. No row
        /// throws NullReferenceException, and a null Date_of_Birth or CreatedDate throws
        /// InvalidOperationException from .Value. Neither exception is caught here.
        /// </summary>
        public Model.AIATSDataModel GetAIATSData(string USERID, string Password)
        {
            List<Online_USP_AIATSAdmitCard_Result> StdDetails = _entities.Online_USP_AIATSAdmitCard(USERID, Password).ToList();
            Model.AIATSDataModel obj = new Model.AIATSDataModel();

            obj._UserID = StdDetails.FirstOrDefault().USERID;
            obj._RollNo = StdDetails.FirstOrDefault().RollNo;
            obj._Password = StdDetails.FirstOrDefault().Password;
            obj._Name = StdDetails.FirstOrDefault().Name;
            obj._Class = StdDetails.FirstOrDefault().Class;
            obj._PackageCode = StdDetails.FirstOrDefault().PackageCode;
            obj._Stream = StdDetails.FirstOrDefault().Stream;
            obj._UserType = StdDetails.FirstOrDefault().UserType;
            obj._Date_of_Birth = StdDetails.FirstOrDefault().Date_of_Birth.Value;
            obj._CentreName = StdDetails.FirstOrDefault().CentreName;
            obj._CentreCode = StdDetails.FirstOrDefault().CentreCode;
            obj._Mobile = StdDetails.FirstOrDefault().MOBILE;
            obj._GuardianName = StdDetails.FirstOrDefault().GuardianName;
            obj._Gender = StdDetails.FirstOrDefault().Gender;
            obj._CreatedBy = StdDetails.FirstOrDefault().CreatedBy;
            obj._CreatedDate = StdDetails.FirstOrDefault().CreatedDate.Value;
            obj._ImageFilePath = StdDetails.FirstOrDefault().ImageFilePath;
            obj._Timing = StdDetails.FirstOrDefault().Timing;
            obj._CenterAddress = StdDetails.FirstOrDefault().ExamCenterAddress;
            return obj;
        }

        /// <summary>
        /// Returns the UpdateStatus of the procedure's first row; an empty result throws
        /// NullReferenceException.
        /// </summary>
        public string AcknowledgeReceipt(string HashKey)
        {
            string UpdateStatus = _entities.AcknowledgeReceipt(HashKey).FirstOrDefault().UpdateStatus;

            return UpdateStatus;
        }

        /// <summary>
        /// Returns the procedure's first non-empty result set. It returns null when every set is
        /// empty or anything fails, because ExecuteQuery itself returns null on errors. A null
        /// RollNo is sent as an empty string.
        /// </summary>
        public DataTable GetScoreCard(string RollNo)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_atq2017ScoreCard] @RollNo  =@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetScholarship(string RollNo)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_Anthe_Scholarship] @RollNo  =@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetPerformance(string RollNo, string TestReordId)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_ATQ2017_performance] @TestRecid=@TestRecid, @Rollno  =@Rollno", TextParameter("@TestRecid", TestReordId), TextParameter("@Rollno", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetAntheScore(string RollNo)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_AntheScoreResult] @RollNo  =@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable DifficultyLevelAnalysis(string RollNo)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_ATQ2017_DifficultyLevelAnalysis] @rollNo  =@rollNo", TextParameter("@rollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }


        /// <summary>
        /// Calls the OTP-creating procedure directly on the store connection and copies its five
        /// outputs into a GenerateOtp model. An output the procedure leaves NULL reads back as
        /// DBNull, whose ToString gives an empty string.
        /// </summary>
        public GenerateOtp GenerateOtp(string Rollno)
        {
            GenerateOtp model = new GenerateOtp();

            // The command is built on the store connection of _entities3, which the using block
            // closes with the context on exit.
            using (_entities3 = new LDMSDataEntities())
            {
                EntityConnection ec = (EntityConnection)_entities3.Connection;
                SqlConnection sc = (SqlConnection)ec.StoreConnection;
                SqlCommand cmd = sc.CreateCommand();
                cmd.CommandText = "dbo.Sp_Create_ATQResult_Otp";
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter rollnoParameter = new SqlParameter();
                rollnoParameter.ParameterName = "@Rollno";
                rollnoParameter.SqlDbType = SqlDbType.VarChar;
                rollnoParameter.Direction = ParameterDirection.Input;
                rollnoParameter.Value = Rollno;
                cmd.Parameters.Add(rollnoParameter);

                // The declared sizes cap what is read back: 6 characters for the OTP, 10 for the
                // mobile, 250 for the message, 1 for the flag and 100 for the email.
                SqlParameter otpParameter = new SqlParameter("@OTP", SqlDbType.VarChar, 6);
                otpParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(otpParameter);

                SqlParameter mobileParameter = new SqlParameter("@Mobile", SqlDbType.VarChar, 10);
                mobileParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(mobileParameter);

                SqlParameter msgParameter = new SqlParameter("@Msg", SqlDbType.VarChar, 250);
                msgParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(msgParameter);

                SqlParameter isGenerateParameter = new SqlParameter("@IsGenerate", SqlDbType.VarChar, 1);
                isGenerateParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(isGenerateParameter);

                SqlParameter emailParameter = new SqlParameter("@Email", SqlDbType.VarChar, 100);
                emailParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(emailParameter);

                cmd.CommandTimeout = 100;
                // The context has not opened its connection, so the command needs this explicit
                // Open before it runs.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();

                model.IsGenrateOtp = isGenerateParameter.Value.ToString();
                model.Mobile = mobileParameter.Value.ToString();
                model.Msg = msgParameter.Value.ToString();
                model.Otp = otpParameter.Value.ToString();
                model.Email = emailParameter.Value.ToString();

            }

            return model;

        }


        public string ValidateOtp(string Rollno, string Otp)
        {
            using (_entities3 = new LDMSDataEntities())
            {
                EntityConnection ec = (EntityConnection)_entities3.Connection;
                SqlConnection sc = (SqlConnection)ec.StoreConnection;
                SqlCommand cmd = sc.CreateCommand();
                cmd.CommandText = "[dbo].[Sp_Validate_ATQResult_Otp]";
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter rollnoParameter = new SqlParameter();
                rollnoParameter.ParameterName = "@Rollno";
                rollnoParameter.SqlDbType = SqlDbType.VarChar;
                rollnoParameter.Direction = ParameterDirection.Input;
                rollnoParameter.Value = Rollno;
                cmd.Parameters.Add(rollnoParameter);

                SqlParameter otpParameter = new SqlParameter();
                otpParameter.ParameterName = "@OTP";
                otpParameter.SqlDbType = SqlDbType.VarChar;
                otpParameter.Direction = ParameterDirection.Input;
                otpParameter.Value = Otp;
                cmd.Parameters.Add(otpParameter);

                SqlParameter resultParameter = new SqlParameter("@Result", SqlDbType.VarChar, 1);
                resultParameter.Direction = ParameterDirection.Output;
                cmd.Parameters.Add(resultParameter);

                cmd.CommandTimeout = 100;
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
                
                return resultParameter.Value.ToString();

            }

        }

        /// <summary>
        /// Replaces a null value with "" so every parameter carries a value; a null RollNo, for
        /// example, is sent as an empty string.
        /// </summary>
        private static SqlParameter TextParameter(string name, string value)
        {
            return new SqlParameter(name, value ?? "");
        }

        /// <summary>
        /// Public overload for queries that take no parameters.
        /// </summary>
        public DataTable ExecuteQuery(string query)
        {
            return ExecuteQuery(query, new SqlParameter[0]);
        }

        /// <summary>
        /// Runs a text command and returns the first result set that has rows. If a procedure
        /// returns an empty set followed by a set of 3 rows, the 3-row table comes back. Null is
        /// returned when every set is empty or any exception occurs.
        /// </summary>
        private DataTable ExecuteQuery(string query, params SqlParameter[] parameters)
        {
            try
            {
                // Only a local GetResultEntities context is created and disposed here; the command
                // runs on the store connection of _entities, and the _resultEntities field stays
                // usable.
                using (GetResultEntities resultEntities = new GetResultEntities())
                {
                    EntityConnection ec = (EntityConnection)_entities.Connection;
                    SqlConnection sc = (SqlConnection)ec.StoreConnection;
                    SqlCommand cmd = sc.CreateCommand();
                    cmd.CommandText = query;
                    cmd.Parameters.AddRange(parameters);
                    // Opening the EntityConnection opens the store connection the command uses,
                    // and it is closed again after Fill succeeds.
                    ec.Open();
                    DataSet ds = new DataSet();
                    SqlDataAdapter adapt = new SqlDataAdapter(cmd);
                    adapt.Fill(ds);
                    ec.Close();
                    DataTable table = ds.Tables.Cast<DataTable>().Where(dt => dt.Rows.Count > 0).FirstOrDefault();
                    return table;
                }
            }
            catch(Exception DumpEx)
            {
            }
            return null;
        }

        /// <summary>
        /// Hands out the _entities connection as object for the sequential helpers, which reach its
        /// StoreConnection and State through dynamic.
        /// </summary>
        public object getConnection()
        {
            return _entities.Connection;
        }

        /// <summary>
        /// Opens the connection only when it is closed, so repeated calls reuse one open
        /// connection; nothing here closes it. Because the calls are bound dynamically, an object
        /// without State or Open throws at run time.
        /// </summary>
        public void IsConOpen(object myConn)
        {
            if (((dynamic)myConn).State == ConnectionState.Closed)
                ((dynamic)myConn).Open();
        }

        /// <summary>
        /// Public overload without parameters that runs on a connection the caller supplies.
        /// </summary>
        public DataTable ExecuteQueryInSeq(string query, object myConn)
        {
            return ExecuteQueryInSeq(query, myConn, new SqlParameter[0]);
        }

        /// <summary>
        /// Unlike ExecuteQuery, runs on the connection passed in and leaves it open afterwards, so
        /// callers can issue several queries in sequence without reopening. myConn must expose
        /// StoreConnection as a SqlConnection; anything else throws and the method returns null.
        /// The table is chosen as in ExecuteQuery.
        /// </summary>
        private DataTable ExecuteQueryInSeq(string query, object myConn, params SqlParameter[] parameters)
        {
            try
            {                
                
                var sc = (SqlConnection)((dynamic)myConn).StoreConnection;
                var cmd = sc.CreateCommand();
                cmd.CommandText = query;
                cmd.Parameters.AddRange(parameters);
                IsConOpen(myConn);
                DataSet ds = new DataSet();
                SqlDataAdapter adapt = new SqlDataAdapter(cmd);
                adapt.Fill(ds);
                DataTable table = ds.Tables.Cast<DataTable>().Where(dt => dt.Rows.Count > 0).FirstOrDefault();
                return table;
                
            }
            catch (Exception DumpEx)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the first non-empty result set for the stream, or null.
        /// </summary>
        public DataTable GetStudentResultFromDB(string stream)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Get_Result_Anthe2018_Sync] @Stream  =@Stream", TextParameter("@Stream", stream));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Uses ExecuteQueryBulk, so every result set comes back in one DataSet, empty ones
        /// included; the result is null on failure.
        /// </summary>
        public DataSet GetPerformanceData_All(string AccessToken, string Type)
        {
            try
            {
                return ExecuteQueryBulk("exec [Anthe].[USP_GetPerformanceData_All] @AccessToken=@AccessToken, @Type  =@Type", TextParameter("@AccessToken", AccessToken), TextParameter("@Type", Type));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetPerformanceData_Single(string RollNo, string TestRecordId)
        {
            try
            {
                return ExecuteQuery("exec [Anthe].[USP_GetPerformanceData] @RollNo=@RollNo, @TestRecId  =@TestRecId", TextParameter("@RollNo", RollNo), TextParameter("@TestRecId", TestRecordId));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Score
        /// </summary>
        public DataSet GetScoreCard_All(string AccessToken, string Type)
        {
            try
            {
                // Returns every result set in one DataSet, as GetPerformanceData_All does.
                return ExecuteQueryBulk("exec [Anthe].[USP_GetScoreData_All] @AccessToken=@AccessToken, @Type  =@Type", TextParameter("@AccessToken", AccessToken), TextParameter("@Type", Type));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// For Single RollNo
        /// </summary>
        /// <param name="RollNo"></param>
        /// <returns></returns>
        public DataTable GetScoreCard_Single(string RollNo)
        {
            try
            {
                // Single roll number variant; returns the first non-empty set or null.
                return ExecuteQuery("exec [Anthe].[USP_GetScoreData] @RollNo=@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }        

        /// <summary>
        /// Diffuculty Analysis
        /// </summary>
        public DataSet GetDifficultyAnalysis_All(string AccessToken, string Type)
        {
            try
            {
                return ExecuteQueryBulk("exec [Anthe].[USP_GetDifficultyAnalysis_All] @AccessToken=@AccessToken, @Type  =@Type", TextParameter("@AccessToken", AccessToken), TextParameter("@Type", Type));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetDifficiltyAnalysis_Single(string RollNo)
        {
            try
            {
                return ExecuteQuery("exec [Anthe].[USP_GetDifficultyAnalysis_Single] @RollNo=@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Admit Card
        /// </summary>
        public DataTable GetAdmitCardFromDB(string Type)
        {
            try
            {
                // Sends the literal '0' as the roll number inside the SQL text, with no parameter
                // object.
                return ExecuteQuery("exec [Anthe].[USP_GetAntheAdmitCard] @RollNo  ='0'");
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable CheckAntheAdmitCard(string RollNo, string DOB)
        {
            try
            {
                // Calls the same procedure as GetAdmitCardFromDB, with the given RollNo as a
                // parameter.
                return ExecuteQuery("exec [Anthe].[USP_GetAntheAdmitCard] @RollNo  =@RollNo", TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetPerformanceDataFromDB(string RollNo,string TestRecordId)
        {
            try
            {
                return ExecuteQuery("exec [dbo].[Sp_ATQ2017_performance] @TestRecid=@TestRecid, @Rollno  =@Rollno", TextParameter("@TestRecid", TestRecordId), TextParameter("@Rollno", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Score
        /// </summary>
        /// <param name="RollNo"></param>
        /// <returns></returns>
        public DataTable GetScoreCardFromDB(string RollNo, bool isBulkMode = false)
        {
            try
            {
                // Runs on the _entities connection through ExecuteQueryInSeq. The connection stays
                // open after the call, and the next sequential query reuses it.
                return ExecuteQueryInSeq("exec [dbo].[Sp_atq2017ScoreCard] @RollNo  =@RollNo",getConnection(), TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable GetDifficultyLevelAnalysisFromDB(string RollNo)
        {
            try
            {
                // Calls the same procedure as the _Bulk variant below, but through ExecuteQuery,
                // which closes the connection after a successful fill.
                return ExecuteQuery("exec [dbo].[Sp_Anthe2018_DifficultyLevelAnalysis] @rollNo  =@rollNo", TextParameter("@rollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable Get_TestRecId_RollNo(string TestRecId)
        {
            try
            {
                // Returns the first non-empty result set for the test record, or null.
                return ExecuteQuery("exec [dbo].[Get_TestRecID_RollNo] @TestRecid=@TestRecid", TextParameter("@TestRecid", TestRecId));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataTable Get_RollNo(string Stream)
        {
            try
            {
                // Returns the first non-empty result set for the stream, or null.
                return ExecuteQuery("exec [dbo].[Get_RollNo] @stream=@stream", TextParameter("@stream", Stream));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public void insertRedisKeyToDB(List<string> redisKeyList)
        {
        }

        public DataTable GetDifficultyLevelAnalysisFromDB_Bulk(string RollNo, bool isBulMode = false)
        {
            try
            {
                // Sequential variant that runs on the _entities connection and leaves it open.
                return ExecuteQueryInSeq("exec [dbo].[Sp_Anthe2018_DifficultyLevelAnalysis] @RollNo  =@RollNo",getConnection(), TextParameter("@RollNo", RollNo));
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        public DataSet ExecuteQueryBulk(string query)
        {
            return ExecuteQueryBulk(query, new SqlParameter[0]);
        }

        /// <summary>
        /// Returns null on any exception, so callers cannot tell a failed query from an absent
        /// result.
        /// </summary>
        private DataSet ExecuteQueryBulk(string query, params SqlParameter[] parameters)
        {
            try
            {
                // Same pattern as ExecuteQuery: the command uses the _entities connection, and the
                // using block disposes only a local context. Unlike ExecuteQuery, every
                // result set is kept, including empty ones.
                using (GetResultEntities resultEntities = new GetResultEntities())
                {
                    EntityConnection ec = (EntityConnection)_entities.Connection;
                    SqlConnection sc = (SqlConnection)ec.StoreConnection;
                    SqlCommand cmd = sc.CreateCommand();
                    cmd.CommandText = query;
                    cmd.Parameters.AddRange(parameters);
                    ec.Open();
                    DataSet ds = new DataSet();
                    SqlDataAdapter adapt = new SqlDataAdapter(cmd);
                    adapt.Fill(ds);
                    ec.Close();
                    return ds;
                }
            }
            catch (Exception DumpEx)
            {
            }
            return null;
        }

        /// <summary>
        /// Builds per-subject answer lists for one test record and roll number. It reads the
        /// matching Tbl_AntheTestRecordDetails rows, groups them by SubjectID, and joins each
        /// group's RightAnswer, WrongAnswer and BlankAnswer values with commas, dropping blank
        /// ones.
        /// </summary>
        public List<Model.RelativePfmAnls> GetStRelativePfm(int Id, string RollNo)
        {
            try
            {
                List<Tbl_AntheTestRecordDetails> DetailedResultList = _resultEntities.Tbl_AntheTestRecordDetails.Where(x => x.TestRecID == Id && x.RollNo == RollNo).ToList();

                List<Model.RelativePfmAnls> relativePfmBySubjects = new List<Model.RelativePfmAnls>();
                // Example: three rows of one subject with RightAnswer "1,4", " " and "7" give
                // "1,4,7". Every row in a group shares its SubjectID, and LINQ ordering is stable,
                // so ordering by SubjectID keeps the read order. A null answer field throws on
                // Trim.
                relativePfmBySubjects = (from p in DetailedResultList
                                         group p by new { p.SubjectID } into g
                                         select new Model.RelativePfmAnls()
                                         { 
                                             // The subject name is looked up with one query per
                                             // group. A SubjectID missing from
                                             // tbl_AntheCourseSubjects throws
                                             // NullReferenceException.
                                             SubjectName = (_resultEntities.tbl_AntheCourseSubjects.FirstOrDefault(x => x.SubjectId == g.Key.SubjectID).SubjectName), 
                                            testDR=new Tbl_AntheTestRecordDetails() 
                                            {
                                                RightAnswer = string.Join(",", g.OrderBy(s => s.SubjectID).Where(s => !s.RightAnswer.Trim().Equals("")).Select(s => s.RightAnswer)),
                                                WrongAnswer = string.Join(",", g.OrderBy(s => s.SubjectID).Where(s => !s.WrongAnswer.Trim().Equals("")).Select(s => s.WrongAnswer)),
                                                BlankAnswer = string.Join(",", g.OrderBy(s => s.SubjectID).Where(s => !s.BlankAnswer.Trim().Equals("")).Select(s => s.BlankAnswer)),
                                            }
                                         }).ToList<Model.RelativePfmAnls>();
                return relativePfmBySubjects;
            }
            catch
            {
                // Any failure, including the subject lookups and the Trim calls above, yields an
                // empty list for the whole call rather than null.
                return new List<Model.RelativePfmAnls>();
            }
        }
    }
}

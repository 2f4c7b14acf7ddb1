/*
 * Gives callers typed access to the LDMSDataEntities model through Entity Framework's
 * ObjectContext in three ways. Each entity set has a lazily created ObjectSet for queries and an
 * AddTo method that queues inserts. Wrapper methods run mapped stored-procedure function imports.
 * Each wrapper turns its C# arguments into ObjectParameter objects, sending a typed null for a
 * null argument or a nullable without a value, and passes them to ExecuteFunction under the
 * import's name. Inserts queued through AddTo reach the database only when SaveChanges runs on the
 * same instance, while the function wrappers send their command as soon as they are called. Sets,
 * adds and function calls all share one context instance, its connection and its change tracker.
 */
namespace LMSWCFData.LDMSData {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;

    /// <summary>
    /// Every entity set name and function import name in this class is a plain string that is
    /// looked up in the model's metadata at run time. If a set or import is renamed in the model
    /// and the matching string here is not edited, nothing fails when the context is built. The
    /// failure appears only when that property or method is first used.
    /// </summary>
    public class LDMSDataEntities : ObjectContext {
        /// <summary>
        /// The "name=LDMSDataEntities" form makes Entity Framework look up a connection string of
        /// that name in the application configuration. The second argument sets the default
        /// container name, so the unqualified set names used further down, such as "Items", resolve
        /// inside that container.
        /// </summary>
        public LDMSDataEntities()
            : base("name=LDMSDataEntities", "LDMSDataEntities") {
            // With lazy loading on, reading a navigation property on an entity from this context
            // loads the related rows on first access. Each such read can send an extra query, and
            // it only works while the context has not been disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Accepts either a full entity connection string or a "name=" reference. The container
        /// name is fixed to LDMSDataEntities as in the other two constructors, so set and function
        /// lookups behave the same whichever constructor built the instance.
        /// </summary>
        public LDMSDataEntities(string connectionString)
            : base(connectionString, "LDMSDataEntities") {
            // Each constructor sets lazy loading itself because none of them chains to another. A
            // constructor added later must repeat this line to keep the same loading behaviour.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Uses a caller-built EntityConnection. Its metadata must describe the LDMSDataEntities
        /// container, or every set property and function wrapper below fails when first used.
        /// </summary>
        public LDMSDataEntities(EntityConnection connection)
            : base(connection, "LDMSDataEntities") {
            // Same setting as in the other constructors, so entities behave alike whichever way
            // the connection was supplied.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// The set is created on first read and stored in the backing field, so every later read
        /// returns the same ObjectSet instance. Queries built from it run on this context, and the
        /// entities they return are tracked by it.
        /// </summary>
        public ObjectSet<tbl_StdLedger> tbl_StdLedger {
            get {
                // The null check is the only initialisation. Nothing in this class ever clears the
                // field again, so the set lives as long as the context does.
                if ((this._tbl_StdLedger == null)) {
                    // The string must match the entity set name in the model exactly, and the
                    // set's element type must be tbl_StdLedger. If either does not match,
                    // CreateObjectSet throws here, on first access.
                    this._tbl_StdLedger = base.CreateObjectSet<tbl_StdLedger>("tbl_StdLedger");
                }

                return this._tbl_StdLedger;
            }
        }
        /// <summary>
        /// Cache for the property above: null until the first read, then the same instance for the
        /// rest of the context's life.
        /// </summary>
        private ObjectSet<tbl_StdLedger> _tbl_StdLedger;

        /// <summary>
        /// The set name is plural while the entity type is singular (IssueDetail). The string
        /// passed below follows the set name, not the type name.
        /// </summary>
        public ObjectSet<IssueDetail> IssueDetails {
            get {
                // The first read pays for the metadata lookup and set creation; later reads only
                // return the stored field.
                if ((this._IssueDetails == null)) {
                    this._IssueDetails = base.CreateObjectSet<IssueDetail>("IssueDetails");
                }

                return this._IssueDetails;
            }
        }
        private ObjectSet<IssueDetail> _IssueDetails;

        /// <summary>
        /// Reading this property sends no query by itself. A query built on the set runs only when
        /// it is enumerated or an operator such as First or Count forces it.
        /// </summary>
        public ObjectSet<ServiceUser> ServiceUsers {
            get {
                // Same create-once rule as the other sets, so code may keep a reference to the
                // returned set for as long as it uses this context.
                if ((this._ServiceUsers == null)) {
                    this._ServiceUsers = base.CreateObjectSet<ServiceUser>("ServiceUsers");
                }

                return this._ServiceUsers;
            }
        }
        private ObjectSet<ServiceUser> _ServiceUsers;

        /// <summary>
        /// Entities returned through this set are tracked by default. Changes made to them are
        /// written by the next SaveChanges on this same context, not on any other instance.
        /// </summary>
        public ObjectSet<WCFAccessType> WCFAccessTypes {
            get {
                // The set is built only on first use, so a context that never touches access types
                // never resolves this set name.
                if ((this._WCFAccessTypes == null)) {
                    this._WCFAccessTypes = base.CreateObjectSet<WCFAccessType>("WCFAccessTypes");
                }

                return this._WCFAccessTypes;
            }
        }
        private ObjectSet<WCFAccessType> _WCFAccessTypes;

        /// <summary>
        /// Queries composed from this set are deferred, so filters added with LINQ become part of
        /// the SQL that runs when the query is enumerated.
        /// </summary>
        public ObjectSet<WCFService> WCFServices {
            get {
                if ((this._WCFServices == null)) {
                    this._WCFServices = base.CreateObjectSet<WCFService>("WCFServices");
                }

                return this._WCFServices;
            }
        }
        private ObjectSet<WCFService> _WCFServices;

        /// <summary>
        /// The set name is plural, matching the AddToTrackers method below, which uses the same
        /// string.
        /// </summary>
        public ObjectSet<Tracker> Trackers {
            get {
                if ((this._Trackers == null)) {
                    this._Trackers = base.CreateObjectSet<Tracker>("Trackers");
                }

                return this._Trackers;
            }
        }
        private ObjectSet<Tracker> _Trackers;

        /// <summary>
        /// The property and its entity type share the identifier tbl_CenterDetails. Inside this
        /// class, a bare tbl_CenterDetails in an expression means the property, while in a type
        /// position it still means the entity type.
        /// </summary>
        public ObjectSet<tbl_CenterDetails> tbl_CenterDetails {
            get {
                if ((this._tbl_CenterDetails == null)) {
                    // The string matches the property name here, so renaming the property in code
                    // alone does not change which set is used.
                    this._tbl_CenterDetails = base.CreateObjectSet<tbl_CenterDetails>("tbl_CenterDetails");
                }

                return this._tbl_CenterDetails;
            }
        }
        private ObjectSet<tbl_CenterDetails> _tbl_CenterDetails;

        /// <summary>
        /// The set name is spelled ServicesMethodInfoes, and the string below has to match it
        /// letter for letter; "ServicesMethodInfos" would not resolve.
        /// </summary>
        public ObjectSet<ServicesMethodInfo> ServicesMethodInfoes {
            get {
                if ((this._ServicesMethodInfoes == null)) {
                    this._ServicesMethodInfoes = base.CreateObjectSet<ServicesMethodInfo>("ServicesMethodInfoes");
                }

                return this._ServicesMethodInfoes;
            }
        }
        private ObjectSet<ServicesMethodInfo> _ServicesMethodInfoes;

        /// <summary>
        /// Same create-once pattern; entity type and set name are both tbl_CrsCategory.
        /// </summary>
        public ObjectSet<tbl_CrsCategory> tbl_CrsCategory {
            get {
                if ((this._tbl_CrsCategory == null)) {
                    this._tbl_CrsCategory = base.CreateObjectSet<tbl_CrsCategory>("tbl_CrsCategory");
                }

                return this._tbl_CrsCategory;
            }
        }
        private ObjectSet<tbl_CrsCategory> _tbl_CrsCategory;

        /// <summary>
        /// Same pattern as the other sets; the string must stay equal to the set name tbl_Stax in
        /// the model.
        /// </summary>
        public ObjectSet<tbl_Stax> tbl_Stax {
            get {
                if ((this._tbl_Stax == null)) {
                    this._tbl_Stax = base.CreateObjectSet<tbl_Stax>("tbl_Stax");
                }

                return this._tbl_Stax;
            }
        }
        private ObjectSet<tbl_Stax> _tbl_Stax;

        /// <summary>
        /// Same create-once pattern; the set name and entity type are both tbl_VATCourseDetails.
        /// </summary>
        public ObjectSet<tbl_VATCourseDetails> tbl_VATCourseDetails {
            get {
                if ((this._tbl_VATCourseDetails == null)) {
                    this._tbl_VATCourseDetails = base.CreateObjectSet<tbl_VATCourseDetails>("tbl_VATCourseDetails");
                }

                return this._tbl_VATCourseDetails;
            }
        }
        private ObjectSet<tbl_VATCourseDetails> _tbl_VATCourseDetails;

        /// <summary>
        /// Set name plural, type singular (CourseAcctType), as with IssueDetails.
        /// </summary>
        public ObjectSet<CourseAcctType> CourseAcctTypes {
            get {
                if ((this._CourseAcctTypes == null)) {
                    this._CourseAcctTypes = base.CreateObjectSet<CourseAcctType>("CourseAcctTypes");
                }

                return this._CourseAcctTypes;
            }
        }
        private ObjectSet<CourseAcctType> _CourseAcctTypes;

        /// <summary>
        /// Set name CenterMappings, entity type CenterMapping; the string below uses the set name.
        /// </summary>
        public ObjectSet<CenterMapping> CenterMappings {
            get {
                if ((this._CenterMappings == null)) {
                    this._CenterMappings = base.CreateObjectSet<CenterMapping>("CenterMappings");
                }

                return this._CenterMappings;
            }
        }
        private ObjectSet<CenterMapping> _CenterMappings;

        /// <summary>
        /// Rows of this set can also be written by InsertStdMaster below, which goes through a
        /// stored procedure and not the change tracker. Entities already loaded from this set keep
        /// their old values after that call until they are reloaded.
        /// </summary>
        public ObjectSet<tbl_StdMaster> tbl_StdMaster {
            get {
                if ((this._tbl_StdMaster == null)) {
                    this._tbl_StdMaster = base.CreateObjectSet<tbl_StdMaster>("tbl_StdMaster");
                }

                return this._tbl_StdMaster;
            }
        }
        private ObjectSet<tbl_StdMaster> _tbl_StdMaster;

        /// <summary>
        /// Same pattern; entity type and set name are both tbl_FollowUpDetail.
        /// </summary>
        public ObjectSet<tbl_FollowUpDetail> tbl_FollowUpDetail {
            get {
                if ((this._tbl_FollowUpDetail == null)) {
                    this._tbl_FollowUpDetail = base.CreateObjectSet<tbl_FollowUpDetail>("tbl_FollowUpDetail");
                }

                return this._tbl_FollowUpDetail;
            }
        }
        private ObjectSet<tbl_FollowUpDetail> _tbl_FollowUpDetail;

        /// <summary>
        /// Set name IssueMasters for entity type IssueMaster.
        /// </summary>
        public ObjectSet<IssueMaster> IssueMasters {
            get {
                if ((this._IssueMasters == null)) {
                    this._IssueMasters = base.CreateObjectSet<IssueMaster>("IssueMasters");
                }

                return this._IssueMasters;
            }
        }
        private ObjectSet<IssueMaster> _IssueMasters;

        /// <summary>
        /// Set name Items for entity type Item.
        /// </summary>
        public ObjectSet<Item> Items {
            get {
                if ((this._Items == null)) {
                    this._Items = base.CreateObjectSet<Item>("Items");
                }

                return this._Items;
            }
        }
        private ObjectSet<Item> _Items;

        /// <summary>
        /// Same create-once pattern for tbl_CrsHeadType.
        /// </summary>
        public ObjectSet<tbl_CrsHeadType> tbl_CrsHeadType {
            get {
                if ((this._tbl_CrsHeadType == null)) {
                    this._tbl_CrsHeadType = base.CreateObjectSet<tbl_CrsHeadType>("tbl_CrsHeadType");
                }

                return this._tbl_CrsHeadType;
            }
        }
        private ObjectSet<tbl_CrsHeadType> _tbl_CrsHeadType;

        /// <summary>
        /// Same create-once pattern for tbl_CrsMaster.
        /// </summary>
        public ObjectSet<tbl_CrsMaster> tbl_CrsMaster {
            get {
                if ((this._tbl_CrsMaster == null)) {
                    this._tbl_CrsMaster = base.CreateObjectSet<tbl_CrsMaster>("tbl_CrsMaster");
                }

                return this._tbl_CrsMaster;
            }
        }
        private ObjectSet<tbl_CrsMaster> _tbl_CrsMaster;

        /// <summary>
        /// Same create-once pattern for tbl_StreamCrsMaster.
        /// </summary>
        public ObjectSet<tbl_StreamCrsMaster> tbl_StreamCrsMaster {
            get {
                if ((this._tbl_StreamCrsMaster == null)) {
                    this._tbl_StreamCrsMaster = base.CreateObjectSet<tbl_StreamCrsMaster>("tbl_StreamCrsMaster");
                }

                return this._tbl_StreamCrsMaster;
            }
        }
        private ObjectSet<tbl_StreamCrsMaster> _tbl_StreamCrsMaster;

        /// <summary>
        /// Here the entity type itself is named in the plural, ExamLocations, and the set uses the
        /// same name.
        /// </summary>
        public ObjectSet<ExamLocations> ExamLocations {
            get {
                if ((this._ExamLocations == null)) {
                    this._ExamLocations = base.CreateObjectSet<ExamLocations>("ExamLocations");
                }

                return this._ExamLocations;
            }
        }
        private ObjectSet<ExamLocations> _ExamLocations;

        /// <summary>
        /// Same create-once pattern for tbl_Stream.
        /// </summary>
        public ObjectSet<tbl_Stream> tbl_Stream {
            get {
                if ((this._tbl_Stream == null)) {
                    this._tbl_Stream = base.CreateObjectSet<tbl_Stream>("tbl_Stream");
                }

                return this._tbl_Stream;
            }
        }
        private ObjectSet<tbl_Stream> _tbl_Stream;

        /// <summary>
        /// Entity type and set are both named AIATSData, so the property, the type and the string
        /// all read the same.
        /// </summary>
        public ObjectSet<AIATSData> AIATSData {
            get {
                if ((this._AIATSData == null)) {
                    this._AIATSData = base.CreateObjectSet<AIATSData>("AIATSData");
                }

                return this._AIATSData;
            }
        }
        private ObjectSet<AIATSData> _AIATSData;

        /// <summary>
        /// Same create-once pattern for tbl_StdDetails.
        /// </summary>
        public ObjectSet<tbl_StdDetails> tbl_StdDetails {
            get {
                if ((this._tbl_StdDetails == null)) {
                    this._tbl_StdDetails = base.CreateObjectSet<tbl_StdDetails>("tbl_StdDetails");
                }

                return this._tbl_StdDetails;
            }
        }
        private ObjectSet<tbl_StdDetails> _tbl_StdDetails;

        /// <summary>
        /// The SaveTbl_OnlineTransaction wrappers write through stored procedures instead of this
        /// set. Tracked entities from this set do not see those writes. Even a new query does not
        /// refresh them, because the default merge option keeps values already tracked; use a merge
        /// option that overwrites, or a new context.
        /// </summary>
        public ObjectSet<tbl_OnlineTransaction> tbl_OnlineTransaction {
            get {
                if ((this._tbl_OnlineTransaction == null)) {
                    this._tbl_OnlineTransaction = base.CreateObjectSet<tbl_OnlineTransaction>("tbl_OnlineTransaction");
                }

                return this._tbl_OnlineTransaction;
            }
        }
        private ObjectSet<tbl_OnlineTransaction> _tbl_OnlineTransaction;

        /// <summary>
        /// Same create-once pattern for tbl_FormEntry_StateCode.
        /// </summary>
        public ObjectSet<tbl_FormEntry_StateCode> tbl_FormEntry_StateCode {
            get {
                if ((this._tbl_FormEntry_StateCode == null)) {
                    this._tbl_FormEntry_StateCode = base.CreateObjectSet<tbl_FormEntry_StateCode>("tbl_FormEntry_StateCode");
                }

                return this._tbl_FormEntry_StateCode;
            }
        }
        private ObjectSet<tbl_FormEntry_StateCode> _tbl_FormEntry_StateCode;

        /// <summary>
        /// Same create-once pattern for tbl_RegMaster.
        /// </summary>
        public ObjectSet<tbl_RegMaster> tbl_RegMaster {
            get {
                if ((this._tbl_RegMaster == null)) {
                    this._tbl_RegMaster = base.CreateObjectSet<tbl_RegMaster>("tbl_RegMaster");
                }

                return this._tbl_RegMaster;
            }
        }
        private ObjectSet<tbl_RegMaster> _tbl_RegMaster;

        /// <summary>
        /// The set name is not pluralised: SearchActionLog is both the type name and the set name.
        /// </summary>
        public ObjectSet<SearchActionLog> SearchActionLog {
            get {
                if ((this._SearchActionLog == null)) {
                    this._SearchActionLog = base.CreateObjectSet<SearchActionLog>("SearchActionLog");
                }

                return this._SearchActionLog;
            }
        }
        private ObjectSet<SearchActionLog> _SearchActionLog;

        /// <summary>
        /// Marks the entity as Added in this context's state manager under the tbl_StdLedger set.
        /// No INSERT runs until SaveChanges, so a query against the set before then does not return
        /// it from the database.
        /// </summary>
        public void AddTotbl_StdLedger(tbl_StdLedger tbl_StdLedger) {
            base.AddObject("tbl_StdLedger", tbl_StdLedger);
        }

        /// <summary>
        /// Same effect as calling AddObject on the IssueDetails set. Because the set is named by
        /// string, the IssueDetails property does not have to have been read first.
        /// </summary>
        public void AddToIssueDetails(IssueDetail issueDetail) {
            base.AddObject("IssueDetails", issueDetail);
        }

        /// <summary>
        /// Related entities reachable through the new entity's navigation properties are added to
        /// the context along with it, so they are inserted by the same SaveChanges.
        /// </summary>
        public void AddToServiceUsers(ServiceUser serviceUser) {
            base.AddObject("ServiceUsers", serviceUser);
        }

        /// <summary>
        /// An entity already attached to another ObjectContext cannot be added here; it must be
        /// detached from that context first.
        /// </summary>
        public void AddToWCFAccessTypes(WCFAccessType wCFAccessType) {
            base.AddObject("WCFAccessTypes", wCFAccessType);
        }

        /// <summary>
        /// Queues the entity under the WCFServices set; the string must stay equal to the set
        /// property's string above.
        /// </summary>
        public void AddToWCFServices(WCFService wCFService) {
            base.AddObject("WCFServices", wCFService);
        }

        /// <summary>
        /// Queues the entity under the Trackers set; nothing reaches the database until SaveChanges
        /// on this instance.
        /// </summary>
        public void AddToTrackers(Tracker tracker) {
            base.AddObject("Trackers", tracker);
        }

        /// <summary>
        /// The parameter name equals its type name, tbl_CenterDetails. Inside this method that name
        /// refers to the parameter, not to the context property of the same name.
        /// </summary>
        public void AddTotbl_CenterDetails(tbl_CenterDetails tbl_CenterDetails) {
            base.AddObject("tbl_CenterDetails", tbl_CenterDetails);
        }

        /// <summary>
        /// Uses the ServicesMethodInfoes spelling, like the set property above.
        /// </summary>
        public void AddToServicesMethodInfoes(ServicesMethodInfo servicesMethodInfo) {
            base.AddObject("ServicesMethodInfoes", servicesMethodInfo);
        }

        /// <summary>
        /// Adds to tbl_CrsCategory; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_CrsCategory(tbl_CrsCategory tbl_CrsCategory) {
            base.AddObject("tbl_CrsCategory", tbl_CrsCategory);
        }

        /// <summary>
        /// Adds to tbl_Stax; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_Stax(tbl_Stax tbl_Stax) {
            base.AddObject("tbl_Stax", tbl_Stax);
        }

        /// <summary>
        /// Adds to tbl_VATCourseDetails; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_VATCourseDetails(tbl_VATCourseDetails tbl_VATCourseDetails) {
            base.AddObject("tbl_VATCourseDetails", tbl_VATCourseDetails);
        }

        /// <summary>
        /// Adds to CourseAcctTypes; the set name string is plural while the parameter type is
        /// singular.
        /// </summary>
        public void AddToCourseAcctTypes(CourseAcctType courseAcctType) {
            base.AddObject("CourseAcctTypes", courseAcctType);
        }

        /// <summary>
        /// Adds to CenterMappings; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddToCenterMappings(CenterMapping centerMapping) {
            base.AddObject("CenterMappings", centerMapping);
        }

        /// <summary>
        /// This inserts through the change tracker on SaveChanges. InsertStdMaster below inserts
        /// through a stored procedure right away. The two paths do not share state.
        /// </summary>
        public void AddTotbl_StdMaster(tbl_StdMaster tbl_StdMaster) {
            base.AddObject("tbl_StdMaster", tbl_StdMaster);
        }

        /// <summary>
        /// Adds to tbl_FollowUpDetail; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_FollowUpDetail(tbl_FollowUpDetail tbl_FollowUpDetail) {
            base.AddObject("tbl_FollowUpDetail", tbl_FollowUpDetail);
        }

        /// <summary>
        /// Adds to IssueMasters; related IssueDetail entities attached through navigation
        /// properties go in with it.
        /// </summary>
        public void AddToIssueMasters(IssueMaster issueMaster) {
            base.AddObject("IssueMasters", issueMaster);
        }

        /// <summary>
        /// Adds to Items; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddToItems(Item item) {
            base.AddObject("Items", item);
        }

        /// <summary>
        /// Adds to tbl_CrsHeadType; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_CrsHeadType(tbl_CrsHeadType tbl_CrsHeadType) {
            base.AddObject("tbl_CrsHeadType", tbl_CrsHeadType);
        }

        /// <summary>
        /// Adds to tbl_CrsMaster; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_CrsMaster(tbl_CrsMaster tbl_CrsMaster) {
            base.AddObject("tbl_CrsMaster", tbl_CrsMaster);
        }

        /// <summary>
        /// Adds to tbl_StreamCrsMaster; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_StreamCrsMaster(tbl_StreamCrsMaster tbl_StreamCrsMaster) {
            base.AddObject("tbl_StreamCrsMaster", tbl_StreamCrsMaster);
        }

        /// <summary>
        /// Adds to ExamLocations, whose type and set share the same plural name.
        /// </summary>
        public void AddToExamLocations(ExamLocations examLocations) {
            base.AddObject("ExamLocations", examLocations);
        }

        /// <summary>
        /// Adds to tbl_Stream; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_Stream(tbl_Stream tbl_Stream) {
            base.AddObject("tbl_Stream", tbl_Stream);
        }

        /// <summary>
        /// Adds to AIATSData; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddToAIATSData(AIATSData aIATSData) {
            base.AddObject("AIATSData", aIATSData);
        }

        /// <summary>
        /// Adds to tbl_StdDetails; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_StdDetails(tbl_StdDetails tbl_StdDetails) {
            base.AddObject("tbl_StdDetails", tbl_StdDetails);
        }

        /// <summary>
        /// This queues a tracked insert. The SaveTbl_OnlineTransaction wrappers below write through
        /// stored procedures instead and never go through this method.
        /// </summary>
        public void AddTotbl_OnlineTransaction(tbl_OnlineTransaction tbl_OnlineTransaction) {
            base.AddObject("tbl_OnlineTransaction", tbl_OnlineTransaction);
        }

        /// <summary>
        /// Adds to tbl_FormEntry_StateCode; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_FormEntry_StateCode(tbl_FormEntry_StateCode tbl_FormEntry_StateCode) {
            base.AddObject("tbl_FormEntry_StateCode", tbl_FormEntry_StateCode);
        }

        /// <summary>
        /// Adds to tbl_RegMaster; the entity is inserted on the next SaveChanges.
        /// </summary>
        public void AddTotbl_RegMaster(tbl_RegMaster tbl_RegMaster) {
            base.AddObject("tbl_RegMaster", tbl_RegMaster);
        }

        /// <summary>
        /// Adds to SearchActionLog; the entity is inserted on the next SaveChanges on this context.
        /// </summary>
        public void AddToSearchActionLog(SearchActionLog searchActionLog) {
            base.AddObject("SearchActionLog", searchActionLog);
        }

        /// <summary>
        /// Calls the InsertStdMaster function import and returns the affected-row count the
        /// provider reports for the command. Every parameter is built inside this method, so no
        /// output value comes back to the caller. Arguments are positional, and many of them are
        /// strings, so swapping two string arguments compiles without error.
        /// </summary>
        public int InsertStdMaster(string stdKey, string firstName, string lastName, Nullable<System.DateTime> dOB, string gFName, string motherName, string address, string city, Nullable<byte> stateCode, string state, string pin, string phone, string email, string mobile, string crsCode, string category, string bloodGroup, string phoneOther, string imageFilePath, string eduSession, string aakashianDtls, string iPAddress, string createdBy, string gender, string gOccupation, string formEntryStdKey, Nullable<byte> aflag, string schoolName, string lastPercentage, string lastGrade, string classStudying, string aLMSCreatedBy, string aSMSCreatedBy, Nullable<System.DateTime> aSMSCreatedDate, Nullable<System.DateTime> aLMSCreatedDate, string parentSalutation) {
            ObjectParameter stdKeyParameter;
            // A non-null string becomes a parameter carrying that value. Null becomes a parameter
            // that only declares its type, so its value stays null and the procedure receives a
            // database null for StdKey. An empty string is not null and is sent as it is.
            if ((stdKey != null)) {
                stdKeyParameter = new ObjectParameter("StdKey", stdKey);
            }
            else {
                // The type must be given here because there is no value from which ObjectParameter
                // could infer it.
                stdKeyParameter = new ObjectParameter("StdKey", typeof(string));
            }

            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter dOBParameter;
            // For a nullable DateTime, HasValue picks the branch. A set date is boxed as a plain
            // DateTime, so the parameter gets type DateTime from the value. With no value, the
            // other branch declares the same type explicitly, so both branches agree on the type.
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                // The typed null keeps DOB declared as DateTime even when no birth date is
                // supplied.
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            ObjectParameter gFNameParameter;
            if ((gFName != null)) {
                gFNameParameter = new ObjectParameter("GFName", gFName);
            }
            else {
                gFNameParameter = new ObjectParameter("GFName", typeof(string));
            }

            ObjectParameter motherNameParameter;
            if ((motherName != null)) {
                motherNameParameter = new ObjectParameter("MotherName", motherName);
            }
            else {
                motherNameParameter = new ObjectParameter("MotherName", typeof(string));
            }

            ObjectParameter addressParameter;
            if ((address != null)) {
                addressParameter = new ObjectParameter("Address", address);
            }
            else {
                addressParameter = new ObjectParameter("Address", typeof(string));
            }

            ObjectParameter cityParameter;
            if ((city != null)) {
                cityParameter = new ObjectParameter("City", city);
            }
            else {
                cityParameter = new ObjectParameter("City", typeof(string));
            }

            ObjectParameter stateCodeParameter;
            // StateCode goes out as a byte, so the C# signature already limits it to 0 through
            // 255. For example, stateCode = 7 sends 7, while stateCode = null sends a byte-typed
            // null, which the procedure can tell apart from 0.
            if ((stateCode.HasValue == true)) {
                stateCodeParameter = new ObjectParameter("StateCode", stateCode);
            }
            else {
                stateCodeParameter = new ObjectParameter("StateCode", typeof(byte));
            }

            ObjectParameter stateParameter;
            if ((state != null)) {
                stateParameter = new ObjectParameter("State", state);
            }
            else {
                stateParameter = new ObjectParameter("State", typeof(string));
            }

            ObjectParameter pinParameter;
            if ((pin != null)) {
                pinParameter = new ObjectParameter("Pin", pin);
            }
            else {
                pinParameter = new ObjectParameter("Pin", typeof(string));
            }

            ObjectParameter phoneParameter;
            if ((phone != null)) {
                phoneParameter = new ObjectParameter("Phone", phone);
            }
            else {
                phoneParameter = new ObjectParameter("Phone", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                // Email is forwarded as given; this wrapper does no format check.
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter mobileParameter;
            if ((mobile != null)) {
                mobileParameter = new ObjectParameter("Mobile", mobile);
            }
            else {
                mobileParameter = new ObjectParameter("Mobile", typeof(string));
            }

            ObjectParameter crsCodeParameter;
            if ((crsCode != null)) {
                crsCodeParameter = new ObjectParameter("CrsCode", crsCode);
            }
            else {
                crsCodeParameter = new ObjectParameter("CrsCode", typeof(string));
            }

            ObjectParameter categoryParameter;
            if ((category != null)) {
                categoryParameter = new ObjectParameter("Category", category);
            }
            else {
                categoryParameter = new ObjectParameter("Category", typeof(string));
            }

            ObjectParameter bloodGroupParameter;
            if ((bloodGroup != null)) {
                bloodGroupParameter = new ObjectParameter("BloodGroup", bloodGroup);
            }
            else {
                bloodGroupParameter = new ObjectParameter("BloodGroup", typeof(string));
            }

            ObjectParameter phoneOtherParameter;
            if ((phoneOther != null)) {
                phoneOtherParameter = new ObjectParameter("PhoneOther", phoneOther);
            }
            else {
                phoneOtherParameter = new ObjectParameter("PhoneOther", typeof(string));
            }

            ObjectParameter imageFilePathParameter;
            // ImageFilePath is forwarded as a plain string; no file is read or checked here.
            if ((imageFilePath != null)) {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", imageFilePath);
            }
            else {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", typeof(string));
            }

            ObjectParameter eduSessionParameter;
            if ((eduSession != null)) {
                eduSessionParameter = new ObjectParameter("EduSession", eduSession);
            }
            else {
                eduSessionParameter = new ObjectParameter("EduSession", typeof(string));
            }

            ObjectParameter aakashianDtlsParameter;
            if ((aakashianDtls != null)) {
                aakashianDtlsParameter = new ObjectParameter("AakashianDtls", aakashianDtls);
            }
            else {
                aakashianDtlsParameter = new ObjectParameter("AakashianDtls", typeof(string));
            }

            ObjectParameter iPAddressParameter;
            if ((iPAddress != null)) {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            ObjectParameter createdByParameter;
            if ((createdBy != null)) {
                createdByParameter = new ObjectParameter("CreatedBy", createdBy);
            }
            else {
                createdByParameter = new ObjectParameter("CreatedBy", typeof(string));
            }

            ObjectParameter genderParameter;
            if ((gender != null)) {
                genderParameter = new ObjectParameter("Gender", gender);
            }
            else {
                genderParameter = new ObjectParameter("Gender", typeof(string));
            }

            ObjectParameter gOccupationParameter;
            if ((gOccupation != null)) {
                gOccupationParameter = new ObjectParameter("GOccupation", gOccupation);
            }
            else {
                gOccupationParameter = new ObjectParameter("GOccupation", typeof(string));
            }

            ObjectParameter formEntryStdKeyParameter;
            // FormEntryStdKey is separate from StdKey above; each gets its own null handling.
            if ((formEntryStdKey != null)) {
                formEntryStdKeyParameter = new ObjectParameter("FormEntryStdKey", formEntryStdKey);
            }
            else {
                formEntryStdKeyParameter = new ObjectParameter("FormEntryStdKey", typeof(string));
            }

            ObjectParameter aflagParameter;
            // Aflag is a byte-typed nullable like StateCode: a value is sent as it is, and no
            // value sends a byte-typed null.
            if ((aflag.HasValue == true)) {
                aflagParameter = new ObjectParameter("Aflag", aflag);
            }
            else {
                aflagParameter = new ObjectParameter("Aflag", typeof(byte));
            }

            ObjectParameter schoolNameParameter;
            if ((schoolName != null)) {
                schoolNameParameter = new ObjectParameter("SchoolName", schoolName);
            }
            else {
                schoolNameParameter = new ObjectParameter("SchoolName", typeof(string));
            }

            ObjectParameter lastPercentageParameter;
            // LastPercentage travels as a string, not a number, so any numeric parsing or range
            // check belongs to the caller or the procedure.
            if ((lastPercentage != null)) {
                lastPercentageParameter = new ObjectParameter("LastPercentage", lastPercentage);
            }
            else {
                lastPercentageParameter = new ObjectParameter("LastPercentage", typeof(string));
            }

            ObjectParameter lastGradeParameter;
            if ((lastGrade != null)) {
                lastGradeParameter = new ObjectParameter("LastGrade", lastGrade);
            }
            else {
                lastGradeParameter = new ObjectParameter("LastGrade", typeof(string));
            }

            ObjectParameter classStudyingParameter;
            if ((classStudying != null)) {
                classStudyingParameter = new ObjectParameter("ClassStudying", classStudying);
            }
            else {
                classStudyingParameter = new ObjectParameter("ClassStudying", typeof(string));
            }

            ObjectParameter aLMSCreatedByParameter;
            if ((aLMSCreatedBy != null)) {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", aLMSCreatedBy);
            }
            else {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", typeof(string));
            }

            ObjectParameter aSMSCreatedByParameter;
            if ((aSMSCreatedBy != null)) {
                aSMSCreatedByParameter = new ObjectParameter("ASMSCreatedBy", aSMSCreatedBy);
            }
            else {
                aSMSCreatedByParameter = new ObjectParameter("ASMSCreatedBy", typeof(string));
            }

            ObjectParameter aSMSCreatedDateParameter;
            // The ASMS and ALMS creation dates each get their own null handling; one can be set
            // while the other is null.
            if ((aSMSCreatedDate.HasValue == true)) {
                aSMSCreatedDateParameter = new ObjectParameter("ASMSCreatedDate", aSMSCreatedDate);
            }
            else {
                aSMSCreatedDateParameter = new ObjectParameter("ASMSCreatedDate", typeof(System.DateTime));
            }

            ObjectParameter aLMSCreatedDateParameter;
            if ((aLMSCreatedDate.HasValue == true)) {
                aLMSCreatedDateParameter = new ObjectParameter("ALMSCreatedDate", aLMSCreatedDate);
            }
            else {
                aLMSCreatedDateParameter = new ObjectParameter("ALMSCreatedDate", typeof(System.DateTime));
            }

            ObjectParameter parentSalutationParameter;
            if ((parentSalutation != null)) {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", parentSalutation);
            }
            else {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", typeof(string));
            }

            // The parameters are passed in signature order. The non-generic ExecuteFunction
            // returns the row count the provider reports, not a key or identity. Tracked entities,
            // such as those loaded from tbl_StdMaster, are not changed by this call.
            return base.ExecuteFunction("InsertStdMaster", stdKeyParameter, firstNameParameter, lastNameParameter, dOBParameter, gFNameParameter, motherNameParameter, addressParameter, cityParameter, stateCodeParameter, stateParameter, pinParameter, phoneParameter, emailParameter, mobileParameter, crsCodeParameter, categoryParameter, bloodGroupParameter, phoneOtherParameter, imageFilePathParameter, eduSessionParameter, aakashianDtlsParameter, iPAddressParameter, createdByParameter, genderParameter, gOccupationParameter, formEntryStdKeyParameter, aflagParameter, schoolNameParameter, lastPercentageParameter, lastGradeParameter, classStudyingParameter, aLMSCreatedByParameter, aSMSCreatedByParameter, aSMSCreatedDateParameter, aLMSCreatedDateParameter, parentSalutationParameter);
        }

        /// <summary>
        /// Sends one string and three byte-typed values to the UpdateLRecpt import and returns the
        /// reported affected-row count. Any of the three bytes may be null, which sends a
        /// byte-typed null rather than zero.
        /// </summary>
        public int UpdateLRecpt(string lRecptID, Nullable<byte> incRegId, Nullable<byte> incStdId, Nullable<byte> incRecptKey) {
            ObjectParameter lRecptIDParameter;
            // A null LRecptID is sent as a string-typed null; the wrapper does not reject it.
            if ((lRecptID != null)) {
                lRecptIDParameter = new ObjectParameter("LRecptID", lRecptID);
            }
            else {
                lRecptIDParameter = new ObjectParameter("LRecptID", typeof(string));
            }

            ObjectParameter incRegIdParameter;
            // For example, incRegId = 1 sends 1 and incRegId = null sends null. The procedure
            // receives these as different values, so callers should not pass null where they mean
            // 0.
            if ((incRegId.HasValue == true)) {
                incRegIdParameter = new ObjectParameter("IncRegId", incRegId);
            }
            else {
                incRegIdParameter = new ObjectParameter("IncRegId", typeof(byte));
            }

            ObjectParameter incStdIdParameter;
            if ((incStdId.HasValue == true)) {
                incStdIdParameter = new ObjectParameter("IncStdId", incStdId);
            }
            else {
                incStdIdParameter = new ObjectParameter("IncStdId", typeof(byte));
            }

            ObjectParameter incRecptKeyParameter;
            if ((incRecptKey.HasValue == true)) {
                incRecptKeyParameter = new ObjectParameter("IncRecptKey", incRecptKey);
            }
            else {
                incRecptKeyParameter = new ObjectParameter("IncRecptKey", typeof(byte));
            }

            // Runs as soon as it is called. Entities tracked by this context are not refreshed by
            // whatever the procedure changes.
            return base.ExecuteFunction("UpdateLRecpt", lRecptIDParameter, incRegIdParameter, incStdIdParameter, incRecptKeyParameter);
        }

        /// <summary>
        /// Runs the search import and returns its rows as an ObjectResult, which can be enumerated
        /// only once; a second enumeration throws. Callers that need the rows more than once should
        /// copy them first, for example with ToList.
        /// </summary>
        public ObjectResult<LMS_USP_SearchStudentListByFrmToDate_Result> LMS_USP_SearchStudentListByFrmToDate(string searchValue, string centerCode, Nullable<System.DateTime> frmDate, Nullable<System.DateTime> toDate) {
            ObjectParameter searchValueParameter;
            // The parameter name "searchValue" starts in lower case while the others start in
            // upper case. Each string must match the import's parameter name as declared in the
            // model.
            if ((searchValue != null)) {
                searchValueParameter = new ObjectParameter("searchValue", searchValue);
            }
            else {
                searchValueParameter = new ObjectParameter("searchValue", typeof(string));
            }

            ObjectParameter centerCodeParameter;
            if ((centerCode != null)) {
                centerCodeParameter = new ObjectParameter("CenterCode", centerCode);
            }
            else {
                centerCodeParameter = new ObjectParameter("CenterCode", typeof(string));
            }

            ObjectParameter frmDateParameter;
            // A null FrmDate or ToDate is sent as a DateTime-typed null; this wrapper does not
            // fill in a default for a missing bound.
            if ((frmDate.HasValue == true)) {
                frmDateParameter = new ObjectParameter("FrmDate", frmDate);
            }
            else {
                frmDateParameter = new ObjectParameter("FrmDate", typeof(System.DateTime));
            }

            ObjectParameter toDateParameter;
            if ((toDate.HasValue == true)) {
                toDateParameter = new ObjectParameter("ToDate", toDate);
            }
            else {
                toDateParameter = new ObjectParameter("ToDate", typeof(System.DateTime));
            }

            // The command runs when this method is called, and rows are read as the result is
            // enumerated. The connection stays in use until enumeration ends or the result is
            // disposed.
            return base.ExecuteFunction<LMS_USP_SearchStudentListByFrmToDate_Result>("LMS_USP_SearchStudentListByFrmToDate", searchValueParameter, centerCodeParameter, frmDateParameter, toDateParameter);
        }

        /// <summary>
        /// Looks up ledger rows by registration number through the GetLedgerDetailsByRegNo import;
        /// like the other result-returning wrappers, the ObjectResult can be read only once.
        /// </summary>
        public ObjectResult<GetLedgerDetailsByRegNo_Result> GetLedgerDetailsByRegNo(string regno) {
            ObjectParameter regnoParameter;
            if ((regno != null)) {
                // The parameter is named "regno" in lower case, unlike "RegNo" in EncryptData
                // below; each must match its own import.
                regnoParameter = new ObjectParameter("regno", regno);
            }
            else {
                regnoParameter = new ObjectParameter("regno", typeof(string));
            }

            return base.ExecuteFunction<GetLedgerDetailsByRegNo_Result>("GetLedgerDetailsByRegNo", regnoParameter);
        }

        /// <summary>
        /// Sends ErpRollNo to the GetFeeIncomeByRollNo import and returns its rows. A null roll
        /// number is sent as a string-typed null, not skipped.
        /// </summary>
        public ObjectResult<GetFeeIncomeByRollNo_Result> GetFeeIncomeByRollNo(string erpRollNo) {
            ObjectParameter erpRollNoParameter;
            if ((erpRollNo != null)) {
                erpRollNoParameter = new ObjectParameter("ErpRollNo", erpRollNo);
            }
            else {
                erpRollNoParameter = new ObjectParameter("ErpRollNo", typeof(string));
            }

            return base.ExecuteFunction<GetFeeIncomeByRollNo_Result>("GetFeeIncomeByRollNo", erpRollNoParameter);
        }

        /// <summary>
        /// Returns an ObjectResult&lt;string&gt; in which each row's single column becomes one
        /// string. A caller wanting a single key must enumerate, for example with FirstOrDefault,
        /// which gives null when the procedure returns no row.
        /// </summary>
        public ObjectResult<string> GetNewStudentKey(string studentName, string centerId) {
            ObjectParameter studentNameParameter;
            if ((studentName != null)) {
                studentNameParameter = new ObjectParameter("StudentName", studentName);
            }
            else {
                studentNameParameter = new ObjectParameter("StudentName", typeof(string));
            }

            ObjectParameter centerIdParameter;
            // The CenterId parameter is a string here and in LMS_GetNewUSID, even though its name
            // suggests an identifier.
            if ((centerId != null)) {
                centerIdParameter = new ObjectParameter("CenterId", centerId);
            }
            else {
                centerIdParameter = new ObjectParameter("CenterId", typeof(string));
            }

            // The key is produced by the procedure. Nothing in this class caches or reuses it, so
            // each call runs the import again.
            return base.ExecuteFunction<string>("GetNewStudentKey", studentNameParameter, centerIdParameter);
        }

        /// <summary>
        /// Same shape as GetNewStudentKey with only a center identifier. The returned sequence must
        /// be enumerated to obtain the value and can be read once.
        /// </summary>
        public ObjectResult<string> LMS_GetNewUSID(string centerId) {
            ObjectParameter centerIdParameter;
            if ((centerId != null)) {
                centerIdParameter = new ObjectParameter("CenterId", centerId);
            }
            else {
                centerIdParameter = new ObjectParameter("CenterId", typeof(string));
            }

            return base.ExecuteFunction<string>("LMS_GetNewUSID", centerIdParameter);
        }

        /// <summary>
        /// Sends a roll number and birth date to the GetAdmitCardForYTSE import. The parameter name
        /// "ErpRollNO" ends in a capital O, unlike "ErpRollNo" in GetFeeIncomeByRollNo, and each
        /// spelling must match its own import.
        /// </summary>
        public ObjectResult<GetAdmitCardForYTSE_Result> GetAdmitCardForYTSE(string erpRollNO, Nullable<System.DateTime> dOB) {
            ObjectParameter erpRollNOParameter;
            if ((erpRollNO != null)) {
                erpRollNOParameter = new ObjectParameter("ErpRollNO", erpRollNO);
            }
            else {
                erpRollNOParameter = new ObjectParameter("ErpRollNO", typeof(string));
            }

            ObjectParameter dOBParameter;
            // With no birth date, a DateTime-typed null is sent rather than a default date.
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            return base.ExecuteFunction<GetAdmitCardForYTSE_Result>("GetAdmitCardForYTSE", erpRollNOParameter, dOBParameter);
        }

        /// <summary>
        /// Sends Stream as a nullable int here, whereas InsertLMSData1, InsertLMSRecord and
        /// InsertWebsiteRecord send Stream as a string. Callers passing the same stream value to
        /// both kinds of wrapper must convert it accordingly.
        /// </summary>
        public ObjectResult<CheckLMSStudentExist_Result> CheckLMSStudentExist(string firstName, Nullable<System.DateTime> dob, string mobile, Nullable<int> stream, Nullable<int> coursetypeid) {
            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                // Parameter names in this import are mostly lower case ("firstName", "dob",
                // "mobile", "coursetypeid") but "Stream" is capitalised; the strings must match
                // the model as written.
                firstNameParameter = new ObjectParameter("firstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("firstName", typeof(string));
            }

            ObjectParameter dobParameter;
            if ((dob.HasValue == true)) {
                dobParameter = new ObjectParameter("dob", dob);
            }
            else {
                dobParameter = new ObjectParameter("dob", typeof(System.DateTime));
            }

            ObjectParameter mobileParameter;
            if ((mobile != null)) {
                mobileParameter = new ObjectParameter("mobile", mobile);
            }
            else {
                mobileParameter = new ObjectParameter("mobile", typeof(string));
            }

            ObjectParameter streamParameter;
            // For example, stream = 3 sends the int 3, and stream = null sends an int-typed null.
            if ((stream.HasValue == true)) {
                streamParameter = new ObjectParameter("Stream", stream);
            }
            else {
                streamParameter = new ObjectParameter("Stream", typeof(int));
            }

            ObjectParameter coursetypeidParameter;
            if ((coursetypeid.HasValue == true)) {
                coursetypeidParameter = new ObjectParameter("coursetypeid", coursetypeid);
            }
            else {
                coursetypeidParameter = new ObjectParameter("coursetypeid", typeof(int));
            }

            // Returns CheckLMSStudentExist_Result rows. An empty sequence is a valid outcome and
            // is not turned into an exception here.
            return base.ExecuteFunction<CheckLMSStudentExist_Result>("CheckLMSStudentExist", firstNameParameter, dobParameter, mobileParameter, streamParameter, coursetypeidParameter);
        }

        /// <summary>
        /// Calls the InsertLMSData1 import. uSID and return_Message are caller-built
        /// ObjectParameter instances passed through untouched, so the caller creates them
        /// beforehand with the names and types the import declares. After this method returns, the
        /// caller reads their Value properties.
        /// </summary>
        public int InsertLMSData1(Nullable<int> inquiryTypeid, Nullable<int> source, string firstName, string lastName, Nullable<System.DateTime> dOB, string gender, string gFName, string gOccupation, string motherName, string address, string city, string state, string pin, string phone, string email, string mobile, Nullable<byte> aflag, string formEntryStdKey, string crsCode, string createdBy, ObjectParameter uSID, Nullable<byte> stateCode, string category, string bloodGroup, string phoneOther, string schoolName, string lastPercentage, string lastGrade, string classStudying, string imageFilePath, string parentSalutation, string eduSession, string aakashianDtls, string iPAddress, string aLMSCreatedBy, Nullable<System.DateTime> aLMSCreatedDate, string aSMSCreatedBy, Nullable<System.DateTime> aSMSCreatedDate, string stream, string courseHeadTypeID, string courseTypeID, string center, string inquiryType, Nullable<System.DateTime> inquiryDate, string inquiryStatus, string aCSTScholarshipPercentage, string concPercentageOffered, string mKTPerson, string regDone, Nullable<System.DateTime> regDoneDate, string remarks, Nullable<System.DateTime> followUpDate, ObjectParameter return_Message, string file_attachments) {
            ObjectParameter inquiryTypeidParameter;
            // InquiryTypeid and Source are nullable ints; no value sends an int-typed null.
            if ((inquiryTypeid.HasValue == true)) {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", inquiryTypeid);
            }
            else {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", typeof(int));
            }

            ObjectParameter sourceParameter;
            if ((source.HasValue == true)) {
                sourceParameter = new ObjectParameter("Source", source);
            }
            else {
                sourceParameter = new ObjectParameter("Source", typeof(int));
            }

            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter dOBParameter;
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            ObjectParameter genderParameter;
            if ((gender != null)) {
                genderParameter = new ObjectParameter("Gender", gender);
            }
            else {
                genderParameter = new ObjectParameter("Gender", typeof(string));
            }

            ObjectParameter gFNameParameter;
            if ((gFName != null)) {
                gFNameParameter = new ObjectParameter("GFName", gFName);
            }
            else {
                gFNameParameter = new ObjectParameter("GFName", typeof(string));
            }

            ObjectParameter gOccupationParameter;
            if ((gOccupation != null)) {
                gOccupationParameter = new ObjectParameter("GOccupation", gOccupation);
            }
            else {
                gOccupationParameter = new ObjectParameter("GOccupation", typeof(string));
            }

            ObjectParameter motherNameParameter;
            if ((motherName != null)) {
                motherNameParameter = new ObjectParameter("MotherName", motherName);
            }
            else {
                motherNameParameter = new ObjectParameter("MotherName", typeof(string));
            }

            ObjectParameter addressParameter;
            if ((address != null)) {
                addressParameter = new ObjectParameter("Address", address);
            }
            else {
                addressParameter = new ObjectParameter("Address", typeof(string));
            }

            ObjectParameter cityParameter;
            if ((city != null)) {
                cityParameter = new ObjectParameter("City", city);
            }
            else {
                cityParameter = new ObjectParameter("City", typeof(string));
            }

            ObjectParameter stateParameter;
            if ((state != null)) {
                stateParameter = new ObjectParameter("State", state);
            }
            else {
                stateParameter = new ObjectParameter("State", typeof(string));
            }

            ObjectParameter pinParameter;
            if ((pin != null)) {
                pinParameter = new ObjectParameter("Pin", pin);
            }
            else {
                pinParameter = new ObjectParameter("Pin", typeof(string));
            }

            ObjectParameter phoneParameter;
            if ((phone != null)) {
                phoneParameter = new ObjectParameter("Phone", phone);
            }
            else {
                phoneParameter = new ObjectParameter("Phone", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter mobileParameter;
            if ((mobile != null)) {
                mobileParameter = new ObjectParameter("Mobile", mobile);
            }
            else {
                mobileParameter = new ObjectParameter("Mobile", typeof(string));
            }

            ObjectParameter aflagParameter;
            if ((aflag.HasValue == true)) {
                aflagParameter = new ObjectParameter("Aflag", aflag);
            }
            else {
                aflagParameter = new ObjectParameter("Aflag", typeof(byte));
            }

            ObjectParameter formEntryStdKeyParameter;
            if ((formEntryStdKey != null)) {
                formEntryStdKeyParameter = new ObjectParameter("FormEntryStdKey", formEntryStdKey);
            }
            else {
                formEntryStdKeyParameter = new ObjectParameter("FormEntryStdKey", typeof(string));
            }

            ObjectParameter crsCodeParameter;
            if ((crsCode != null)) {
                crsCodeParameter = new ObjectParameter("CrsCode", crsCode);
            }
            else {
                crsCodeParameter = new ObjectParameter("CrsCode", typeof(string));
            }

            ObjectParameter createdByParameter;
            if ((createdBy != null)) {
                createdByParameter = new ObjectParameter("CreatedBy", createdBy);
            }
            else {
                createdByParameter = new ObjectParameter("CreatedBy", typeof(string));
            }

            ObjectParameter stateCodeParameter;
            if ((stateCode.HasValue == true)) {
                stateCodeParameter = new ObjectParameter("StateCode", stateCode);
            }
            else {
                stateCodeParameter = new ObjectParameter("StateCode", typeof(byte));
            }

            ObjectParameter categoryParameter;
            if ((category != null)) {
                categoryParameter = new ObjectParameter("Category", category);
            }
            else {
                categoryParameter = new ObjectParameter("Category", typeof(string));
            }

            ObjectParameter bloodGroupParameter;
            if ((bloodGroup != null)) {
                bloodGroupParameter = new ObjectParameter("BloodGroup", bloodGroup);
            }
            else {
                bloodGroupParameter = new ObjectParameter("BloodGroup", typeof(string));
            }

            ObjectParameter phoneOtherParameter;
            if ((phoneOther != null)) {
                phoneOtherParameter = new ObjectParameter("PhoneOther", phoneOther);
            }
            else {
                phoneOtherParameter = new ObjectParameter("PhoneOther", typeof(string));
            }

            ObjectParameter schoolNameParameter;
            if ((schoolName != null)) {
                schoolNameParameter = new ObjectParameter("SchoolName", schoolName);
            }
            else {
                schoolNameParameter = new ObjectParameter("SchoolName", typeof(string));
            }

            ObjectParameter lastPercentageParameter;
            if ((lastPercentage != null)) {
                lastPercentageParameter = new ObjectParameter("LastPercentage", lastPercentage);
            }
            else {
                lastPercentageParameter = new ObjectParameter("LastPercentage", typeof(string));
            }

            ObjectParameter lastGradeParameter;
            if ((lastGrade != null)) {
                lastGradeParameter = new ObjectParameter("LastGrade", lastGrade);
            }
            else {
                lastGradeParameter = new ObjectParameter("LastGrade", typeof(string));
            }

            ObjectParameter classStudyingParameter;
            if ((classStudying != null)) {
                classStudyingParameter = new ObjectParameter("ClassStudying", classStudying);
            }
            else {
                classStudyingParameter = new ObjectParameter("ClassStudying", typeof(string));
            }

            ObjectParameter imageFilePathParameter;
            if ((imageFilePath != null)) {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", imageFilePath);
            }
            else {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", typeof(string));
            }

            ObjectParameter parentSalutationParameter;
            if ((parentSalutation != null)) {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", parentSalutation);
            }
            else {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", typeof(string));
            }

            ObjectParameter eduSessionParameter;
            if ((eduSession != null)) {
                eduSessionParameter = new ObjectParameter("EduSession", eduSession);
            }
            else {
                eduSessionParameter = new ObjectParameter("EduSession", typeof(string));
            }

            ObjectParameter aakashianDtlsParameter;
            if ((aakashianDtls != null)) {
                aakashianDtlsParameter = new ObjectParameter("AakashianDtls", aakashianDtls);
            }
            else {
                aakashianDtlsParameter = new ObjectParameter("AakashianDtls", typeof(string));
            }

            ObjectParameter iPAddressParameter;
            if ((iPAddress != null)) {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            ObjectParameter aLMSCreatedByParameter;
            if ((aLMSCreatedBy != null)) {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", aLMSCreatedBy);
            }
            else {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", typeof(string));
            }

            ObjectParameter aLMSCreatedDateParameter;
            if ((aLMSCreatedDate.HasValue == true)) {
                aLMSCreatedDateParameter = new ObjectParameter("ALMSCreatedDate", aLMSCreatedDate);
            }
            else {
                aLMSCreatedDateParameter = new ObjectParameter("ALMSCreatedDate", typeof(System.DateTime));
            }

            ObjectParameter aSMSCreatedByParameter;
            if ((aSMSCreatedBy != null)) {
                aSMSCreatedByParameter = new ObjectParameter("ASMSCreatedBy", aSMSCreatedBy);
            }
            else {
                aSMSCreatedByParameter = new ObjectParameter("ASMSCreatedBy", typeof(string));
            }

            ObjectParameter aSMSCreatedDateParameter;
            if ((aSMSCreatedDate.HasValue == true)) {
                aSMSCreatedDateParameter = new ObjectParameter("ASMSCreatedDate", aSMSCreatedDate);
            }
            else {
                aSMSCreatedDateParameter = new ObjectParameter("ASMSCreatedDate", typeof(System.DateTime));
            }

            ObjectParameter streamParameter;
            // Stream is a string in this import, not the int used by CheckLMSStudentExist.
            if ((stream != null)) {
                streamParameter = new ObjectParameter("Stream", stream);
            }
            else {
                streamParameter = new ObjectParameter("Stream", typeof(string));
            }

            ObjectParameter courseHeadTypeIDParameter;
            if ((courseHeadTypeID != null)) {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", courseHeadTypeID);
            }
            else {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", typeof(string));
            }

            ObjectParameter courseTypeIDParameter;
            if ((courseTypeID != null)) {
                courseTypeIDParameter = new ObjectParameter("CourseTypeID", courseTypeID);
            }
            else {
                courseTypeIDParameter = new ObjectParameter("CourseTypeID", typeof(string));
            }

            ObjectParameter centerParameter;
            if ((center != null)) {
                centerParameter = new ObjectParameter("Center", center);
            }
            else {
                centerParameter = new ObjectParameter("Center", typeof(string));
            }

            ObjectParameter inquiryTypeParameter;
            if ((inquiryType != null)) {
                inquiryTypeParameter = new ObjectParameter("InquiryType", inquiryType);
            }
            else {
                inquiryTypeParameter = new ObjectParameter("InquiryType", typeof(string));
            }

            ObjectParameter inquiryDateParameter;
            if ((inquiryDate.HasValue == true)) {
                inquiryDateParameter = new ObjectParameter("InquiryDate", inquiryDate);
            }
            else {
                inquiryDateParameter = new ObjectParameter("InquiryDate", typeof(System.DateTime));
            }

            ObjectParameter inquiryStatusParameter;
            if ((inquiryStatus != null)) {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", inquiryStatus);
            }
            else {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", typeof(string));
            }

            ObjectParameter aCSTScholarshipPercentageParameter;
            // The scholarship and concession percentages travel as strings, so no numeric
            // conversion or range check happens in this wrapper.
            if ((aCSTScholarshipPercentage != null)) {
                aCSTScholarshipPercentageParameter = new ObjectParameter("ACSTScholarshipPercentage", aCSTScholarshipPercentage);
            }
            else {
                aCSTScholarshipPercentageParameter = new ObjectParameter("ACSTScholarshipPercentage", typeof(string));
            }

            ObjectParameter concPercentageOfferedParameter;
            if ((concPercentageOffered != null)) {
                concPercentageOfferedParameter = new ObjectParameter("ConcPercentageOffered", concPercentageOffered);
            }
            else {
                concPercentageOfferedParameter = new ObjectParameter("ConcPercentageOffered", typeof(string));
            }

            ObjectParameter mKTPersonParameter;
            if ((mKTPerson != null)) {
                mKTPersonParameter = new ObjectParameter("MKTPerson", mKTPerson);
            }
            else {
                mKTPersonParameter = new ObjectParameter("MKTPerson", typeof(string));
            }

            ObjectParameter regDoneParameter;
            if ((regDone != null)) {
                regDoneParameter = new ObjectParameter("RegDone", regDone);
            }
            else {
                regDoneParameter = new ObjectParameter("RegDone", typeof(string));
            }

            ObjectParameter regDoneDateParameter;
            // RegDoneDate and FollowUpDate each fall back to a DateTime-typed null independently
            // of the string RegDone flag.
            if ((regDoneDate.HasValue == true)) {
                regDoneDateParameter = new ObjectParameter("RegDoneDate", regDoneDate);
            }
            else {
                regDoneDateParameter = new ObjectParameter("RegDoneDate", typeof(System.DateTime));
            }

            ObjectParameter remarksParameter;
            if ((remarks != null)) {
                remarksParameter = new ObjectParameter("Remarks", remarks);
            }
            else {
                remarksParameter = new ObjectParameter("Remarks", typeof(string));
            }

            ObjectParameter followUpDateParameter;
            if ((followUpDate.HasValue == true)) {
                followUpDateParameter = new ObjectParameter("FollowUpDate", followUpDate);
            }
            else {
                followUpDateParameter = new ObjectParameter("FollowUpDate", typeof(System.DateTime));
            }

            ObjectParameter file_attachmentsParameter;
            // The parameter name keeps its underscore, "file_attachments", and is sent as a plain
            // string.
            if ((file_attachments != null)) {
                file_attachmentsParameter = new ObjectParameter("file_attachments", file_attachments);
            }
            else {
                file_attachmentsParameter = new ObjectParameter("file_attachments", typeof(string));
            }

            // uSID sits between CreatedBy and StateCode, and return_Message between FollowUpDate
            // and file_attachments, in the same positions as in the signature. The return value is
            // the reported row count, separate from whatever the output parameters carry.
            return base.ExecuteFunction("InsertLMSData1", inquiryTypeidParameter, sourceParameter, firstNameParameter, lastNameParameter, dOBParameter, genderParameter, gFNameParameter, gOccupationParameter, motherNameParameter, addressParameter, cityParameter, stateParameter, pinParameter, phoneParameter, emailParameter, mobileParameter, aflagParameter, formEntryStdKeyParameter, crsCodeParameter, createdByParameter, uSID, stateCodeParameter, categoryParameter, bloodGroupParameter, phoneOtherParameter, schoolNameParameter, lastPercentageParameter, lastGradeParameter, classStudyingParameter, imageFilePathParameter, parentSalutationParameter, eduSessionParameter, aakashianDtlsParameter, iPAddressParameter, aLMSCreatedByParameter, aLMSCreatedDateParameter, aSMSCreatedByParameter, aSMSCreatedDateParameter, streamParameter, courseHeadTypeIDParameter, courseTypeIDParameter, centerParameter, inquiryTypeParameter, inquiryDateParameter, inquiryStatusParameter, aCSTScholarshipPercentageParameter, concPercentageOfferedParameter, mKTPersonParameter, regDoneParameter, regDoneDateParameter, remarksParameter, followUpDateParameter, return_Message, file_attachmentsParameter);
        }

        /// <summary>
        /// Same inputs and null handling as GetAdmitCardForYTSE, but it calls a different import
        /// and returns GetAdmitCardForStage1_Result rows.
        /// </summary>
        public ObjectResult<GetAdmitCardForStage1_Result> GetAdmitCardForStage1(string erpRollNO, Nullable<System.DateTime> dOB) {
            ObjectParameter erpRollNOParameter;
            if ((erpRollNO != null)) {
                erpRollNOParameter = new ObjectParameter("ErpRollNO", erpRollNO);
            }
            else {
                erpRollNOParameter = new ObjectParameter("ErpRollNO", typeof(string));
            }

            ObjectParameter dOBParameter;
            // A missing birth date goes out as a DateTime-typed null rather than a default date.
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            // The result is a single-pass sequence, like the other function results in this class.
            return base.ExecuteFunction<GetAdmitCardForStage1_Result>("GetAdmitCardForStage1", erpRollNOParameter, dOBParameter);
        }

        /// <summary>
        /// Sends a user id and password to the Online_USP_AIATSAdmitCard import and returns its
        /// rows. Both strings are forwarded exactly as given; this method does not transform either
        /// one.
        /// </summary>
        public ObjectResult<Online_USP_AIATSAdmitCard_Result> Online_USP_AIATSAdmitCard(string userId, string password) {
            ObjectParameter userIdParameter;
            if ((userId != null)) {
                userIdParameter = new ObjectParameter("UserId", userId);
            }
            else {
                userIdParameter = new ObjectParameter("UserId", typeof(string));
            }

            ObjectParameter passwordParameter;
            if ((password != null)) {
                passwordParameter = new ObjectParameter("Password", password);
            }
            else {
                passwordParameter = new ObjectParameter("Password", typeof(string));
            }

            return base.ExecuteFunction<Online_USP_AIATSAdmitCard_Result>("Online_USP_AIATSAdmitCard", userIdParameter, passwordParameter);
        }

        /// <summary>
        /// Calls the InsertLMSRecord import with four caller-built output parameters, uSID,
        /// return_Message, sDID and campusID, all placed after the inputs. Compared with
        /// InsertLMSData1, it has no Pin, FormEntryStdKey, CrsCode, StateCode, BloodGroup,
        /// AakashianDtls, ALMSCreatedDate, ASMSCreatedBy, ASMSCreatedDate, RegDoneDate or
        /// file_attachments.
        /// </summary>
        public int InsertLMSRecord(Nullable<int> inquiryTypeid, Nullable<int> source, string firstName, string lastName, Nullable<System.DateTime> dOB, string gender, string gFName, string gOccupation, string motherName, string address, string city, string state, string phone, string email, string mobile, Nullable<byte> aflag, string createdBy, string category, string phoneOther, string schoolName, string lastPercentage, string lastGrade, string classStudying, string imageFilePath, string parentSalutation, string eduSession, string iPAddress, string aLMSCreatedBy, string stream, string courseHeadTypeID, string courseTypeID, string center, string inquiryType, Nullable<System.DateTime> inquiryDate, string inquiryStatus, string aCSTScholarshipPercentage, string concPercentageOffered, string mKTPerson, string regDone, string remarks, Nullable<System.DateTime> followUpDate, ObjectParameter uSID, ObjectParameter return_Message, ObjectParameter sDID, ObjectParameter campusID) {
            ObjectParameter inquiryTypeidParameter;
            // Null handling is the same as in InsertLMSData1, so an absent InquiryTypeid reaches
            // the procedure as an int-typed null.
            if ((inquiryTypeid.HasValue == true)) {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", inquiryTypeid);
            }
            else {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", typeof(int));
            }

            ObjectParameter sourceParameter;
            if ((source.HasValue == true)) {
                sourceParameter = new ObjectParameter("Source", source);
            }
            else {
                sourceParameter = new ObjectParameter("Source", typeof(int));
            }

            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter dOBParameter;
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            ObjectParameter genderParameter;
            if ((gender != null)) {
                genderParameter = new ObjectParameter("Gender", gender);
            }
            else {
                genderParameter = new ObjectParameter("Gender", typeof(string));
            }

            ObjectParameter gFNameParameter;
            if ((gFName != null)) {
                gFNameParameter = new ObjectParameter("GFName", gFName);
            }
            else {
                gFNameParameter = new ObjectParameter("GFName", typeof(string));
            }

            ObjectParameter gOccupationParameter;
            if ((gOccupation != null)) {
                gOccupationParameter = new ObjectParameter("GOccupation", gOccupation);
            }
            else {
                gOccupationParameter = new ObjectParameter("GOccupation", typeof(string));
            }

            ObjectParameter motherNameParameter;
            if ((motherName != null)) {
                motherNameParameter = new ObjectParameter("MotherName", motherName);
            }
            else {
                motherNameParameter = new ObjectParameter("MotherName", typeof(string));
            }

            ObjectParameter addressParameter;
            if ((address != null)) {
                addressParameter = new ObjectParameter("Address", address);
            }
            else {
                addressParameter = new ObjectParameter("Address", typeof(string));
            }

            ObjectParameter cityParameter;
            if ((city != null)) {
                cityParameter = new ObjectParameter("City", city);
            }
            else {
                cityParameter = new ObjectParameter("City", typeof(string));
            }

            ObjectParameter stateParameter;
            if ((state != null)) {
                stateParameter = new ObjectParameter("State", state);
            }
            else {
                stateParameter = new ObjectParameter("State", typeof(string));
            }

            ObjectParameter phoneParameter;
            if ((phone != null)) {
                phoneParameter = new ObjectParameter("Phone", phone);
            }
            else {
                phoneParameter = new ObjectParameter("Phone", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter mobileParameter;
            if ((mobile != null)) {
                mobileParameter = new ObjectParameter("Mobile", mobile);
            }
            else {
                mobileParameter = new ObjectParameter("Mobile", typeof(string));
            }

            ObjectParameter aflagParameter;
            if ((aflag.HasValue == true)) {
                aflagParameter = new ObjectParameter("Aflag", aflag);
            }
            else {
                aflagParameter = new ObjectParameter("Aflag", typeof(byte));
            }

            ObjectParameter createdByParameter;
            if ((createdBy != null)) {
                createdByParameter = new ObjectParameter("CreatedBy", createdBy);
            }
            else {
                createdByParameter = new ObjectParameter("CreatedBy", typeof(string));
            }

            ObjectParameter categoryParameter;
            if ((category != null)) {
                categoryParameter = new ObjectParameter("Category", category);
            }
            else {
                categoryParameter = new ObjectParameter("Category", typeof(string));
            }

            ObjectParameter phoneOtherParameter;
            if ((phoneOther != null)) {
                phoneOtherParameter = new ObjectParameter("PhoneOther", phoneOther);
            }
            else {
                phoneOtherParameter = new ObjectParameter("PhoneOther", typeof(string));
            }

            ObjectParameter schoolNameParameter;
            if ((schoolName != null)) {
                schoolNameParameter = new ObjectParameter("SchoolName", schoolName);
            }
            else {
                schoolNameParameter = new ObjectParameter("SchoolName", typeof(string));
            }

            ObjectParameter lastPercentageParameter;
            if ((lastPercentage != null)) {
                lastPercentageParameter = new ObjectParameter("LastPercentage", lastPercentage);
            }
            else {
                lastPercentageParameter = new ObjectParameter("LastPercentage", typeof(string));
            }

            ObjectParameter lastGradeParameter;
            if ((lastGrade != null)) {
                lastGradeParameter = new ObjectParameter("LastGrade", lastGrade);
            }
            else {
                lastGradeParameter = new ObjectParameter("LastGrade", typeof(string));
            }

            ObjectParameter classStudyingParameter;
            if ((classStudying != null)) {
                classStudyingParameter = new ObjectParameter("ClassStudying", classStudying);
            }
            else {
                classStudyingParameter = new ObjectParameter("ClassStudying", typeof(string));
            }

            ObjectParameter imageFilePathParameter;
            if ((imageFilePath != null)) {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", imageFilePath);
            }
            else {
                imageFilePathParameter = new ObjectParameter("ImageFilePath", typeof(string));
            }

            ObjectParameter parentSalutationParameter;
            if ((parentSalutation != null)) {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", parentSalutation);
            }
            else {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", typeof(string));
            }

            ObjectParameter eduSessionParameter;
            if ((eduSession != null)) {
                eduSessionParameter = new ObjectParameter("EduSession", eduSession);
            }
            else {
                eduSessionParameter = new ObjectParameter("EduSession", typeof(string));
            }

            ObjectParameter iPAddressParameter;
            if ((iPAddress != null)) {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            ObjectParameter aLMSCreatedByParameter;
            if ((aLMSCreatedBy != null)) {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", aLMSCreatedBy);
            }
            else {
                aLMSCreatedByParameter = new ObjectParameter("ALMSCreatedBy", typeof(string));
            }

            ObjectParameter streamParameter;
            // Stream is again a string here, matching InsertLMSData1.
            if ((stream != null)) {
                streamParameter = new ObjectParameter("Stream", stream);
            }
            else {
                streamParameter = new ObjectParameter("Stream", typeof(string));
            }

            ObjectParameter courseHeadTypeIDParameter;
            if ((courseHeadTypeID != null)) {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", courseHeadTypeID);
            }
            else {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", typeof(string));
            }

            ObjectParameter courseTypeIDParameter;
            if ((courseTypeID != null)) {
                courseTypeIDParameter = new ObjectParameter("CourseTypeID", courseTypeID);
            }
            else {
                courseTypeIDParameter = new ObjectParameter("CourseTypeID", typeof(string));
            }

            ObjectParameter centerParameter;
            if ((center != null)) {
                centerParameter = new ObjectParameter("Center", center);
            }
            else {
                centerParameter = new ObjectParameter("Center", typeof(string));
            }

            ObjectParameter inquiryTypeParameter;
            if ((inquiryType != null)) {
                inquiryTypeParameter = new ObjectParameter("InquiryType", inquiryType);
            }
            else {
                inquiryTypeParameter = new ObjectParameter("InquiryType", typeof(string));
            }

            ObjectParameter inquiryDateParameter;
            if ((inquiryDate.HasValue == true)) {
                inquiryDateParameter = new ObjectParameter("InquiryDate", inquiryDate);
            }
            else {
                inquiryDateParameter = new ObjectParameter("InquiryDate", typeof(System.DateTime));
            }

            ObjectParameter inquiryStatusParameter;
            if ((inquiryStatus != null)) {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", inquiryStatus);
            }
            else {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", typeof(string));
            }

            ObjectParameter aCSTScholarshipPercentageParameter;
            if ((aCSTScholarshipPercentage != null)) {
                aCSTScholarshipPercentageParameter = new ObjectParameter("ACSTScholarshipPercentage", aCSTScholarshipPercentage);
            }
            else {
                aCSTScholarshipPercentageParameter = new ObjectParameter("ACSTScholarshipPercentage", typeof(string));
            }

            ObjectParameter concPercentageOfferedParameter;
            if ((concPercentageOffered != null)) {
                concPercentageOfferedParameter = new ObjectParameter("ConcPercentageOffered", concPercentageOffered);
            }
            else {
                concPercentageOfferedParameter = new ObjectParameter("ConcPercentageOffered", typeof(string));
            }

            ObjectParameter mKTPersonParameter;
            if ((mKTPerson != null)) {
                mKTPersonParameter = new ObjectParameter("MKTPerson", mKTPerson);
            }
            else {
                mKTPersonParameter = new ObjectParameter("MKTPerson", typeof(string));
            }

            ObjectParameter regDoneParameter;
            if ((regDone != null)) {
                regDoneParameter = new ObjectParameter("RegDone", regDone);
            }
            else {
                regDoneParameter = new ObjectParameter("RegDone", typeof(string));
            }

            ObjectParameter remarksParameter;
            if ((remarks != null)) {
                remarksParameter = new ObjectParameter("Remarks", remarks);
            }
            else {
                remarksParameter = new ObjectParameter("Remarks", typeof(string));
            }

            ObjectParameter followUpDateParameter;
            // FollowUpDate is the only date in this import besides DOB and InquiryDate, and each
            // is null-checked on its own.
            if ((followUpDate.HasValue == true)) {
                followUpDateParameter = new ObjectParameter("FollowUpDate", followUpDate);
            }
            else {
                followUpDateParameter = new ObjectParameter("FollowUpDate", typeof(System.DateTime));
            }

            // The four output parameters are appended last in the same order as the signature, and
            // their Value properties hold whatever the procedure assigns once the call returns.
            // The int result is only the reported row count.
            return base.ExecuteFunction("InsertLMSRecord", inquiryTypeidParameter, sourceParameter, firstNameParameter, lastNameParameter, dOBParameter, genderParameter, gFNameParameter, gOccupationParameter, motherNameParameter, addressParameter, cityParameter, stateParameter, phoneParameter, emailParameter, mobileParameter, aflagParameter, createdByParameter, categoryParameter, phoneOtherParameter, schoolNameParameter, lastPercentageParameter, lastGradeParameter, classStudyingParameter, imageFilePathParameter, parentSalutationParameter, eduSessionParameter, iPAddressParameter, aLMSCreatedByParameter, streamParameter, courseHeadTypeIDParameter, courseTypeIDParameter, centerParameter, inquiryTypeParameter, inquiryDateParameter, inquiryStatusParameter, aCSTScholarshipPercentageParameter, concPercentageOfferedParameter, mKTPersonParameter, regDoneParameter, remarksParameter, followUpDateParameter, uSID, return_Message, sDID, campusID);
        }

        /// <summary>
        /// A shorter insert through the InsertWebsiteRecord import. It sends StreamCrsMastrId as a
        /// nullable int, has no CourseTypeID, and passes one caller-built output parameter,
        /// return_Message, as the last argument.
        /// </summary>
        public int InsertWebsiteRecord(string firstName, string lastName, Nullable<System.DateTime> dOB, string city, string state, string phone, string email, string mobile, Nullable<byte> aflag, string createdBy, string phoneOther, string classStudying, string parentSalutation, string iPAddress, string stream, Nullable<int> inquiryTypeid, Nullable<int> source, string courseHeadTypeID, Nullable<int> streamCrsMastrId, string center, string inquiryType, string inquiryStatus, string remarks, ObjectParameter return_Message) {
            ObjectParameter firstNameParameter;
            // FirstName follows the same null rule as everywhere else: null sends a string-typed
            // null, while an empty string is sent as it is.
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter dOBParameter;
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            ObjectParameter cityParameter;
            if ((city != null)) {
                cityParameter = new ObjectParameter("City", city);
            }
            else {
                cityParameter = new ObjectParameter("City", typeof(string));
            }

            ObjectParameter stateParameter;
            if ((state != null)) {
                stateParameter = new ObjectParameter("State", state);
            }
            else {
                stateParameter = new ObjectParameter("State", typeof(string));
            }

            ObjectParameter phoneParameter;
            if ((phone != null)) {
                phoneParameter = new ObjectParameter("Phone", phone);
            }
            else {
                phoneParameter = new ObjectParameter("Phone", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter mobileParameter;
            if ((mobile != null)) {
                mobileParameter = new ObjectParameter("Mobile", mobile);
            }
            else {
                mobileParameter = new ObjectParameter("Mobile", typeof(string));
            }

            ObjectParameter aflagParameter;
            if ((aflag.HasValue == true)) {
                aflagParameter = new ObjectParameter("Aflag", aflag);
            }
            else {
                aflagParameter = new ObjectParameter("Aflag", typeof(byte));
            }

            ObjectParameter createdByParameter;
            if ((createdBy != null)) {
                createdByParameter = new ObjectParameter("CreatedBy", createdBy);
            }
            else {
                createdByParameter = new ObjectParameter("CreatedBy", typeof(string));
            }

            ObjectParameter phoneOtherParameter;
            if ((phoneOther != null)) {
                phoneOtherParameter = new ObjectParameter("PhoneOther", phoneOther);
            }
            else {
                phoneOtherParameter = new ObjectParameter("PhoneOther", typeof(string));
            }

            ObjectParameter classStudyingParameter;
            if ((classStudying != null)) {
                classStudyingParameter = new ObjectParameter("ClassStudying", classStudying);
            }
            else {
                classStudyingParameter = new ObjectParameter("ClassStudying", typeof(string));
            }

            ObjectParameter parentSalutationParameter;
            if ((parentSalutation != null)) {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", parentSalutation);
            }
            else {
                parentSalutationParameter = new ObjectParameter("ParentSalutation", typeof(string));
            }

            ObjectParameter iPAddressParameter;
            if ((iPAddress != null)) {
                iPAddressParameter = new ObjectParameter("IPAddress", iPAddress);
            }
            else {
                iPAddressParameter = new ObjectParameter("IPAddress", typeof(string));
            }

            ObjectParameter streamParameter;
            // Stream is a string here, like in the other insert wrappers.
            if ((stream != null)) {
                streamParameter = new ObjectParameter("Stream", stream);
            }
            else {
                streamParameter = new ObjectParameter("Stream", typeof(string));
            }

            ObjectParameter inquiryTypeidParameter;
            if ((inquiryTypeid.HasValue == true)) {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", inquiryTypeid);
            }
            else {
                inquiryTypeidParameter = new ObjectParameter("InquiryTypeid", typeof(int));
            }

            ObjectParameter sourceParameter;
            if ((source.HasValue == true)) {
                sourceParameter = new ObjectParameter("Source", source);
            }
            else {
                sourceParameter = new ObjectParameter("Source", typeof(int));
            }

            ObjectParameter courseHeadTypeIDParameter;
            if ((courseHeadTypeID != null)) {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", courseHeadTypeID);
            }
            else {
                courseHeadTypeIDParameter = new ObjectParameter("CourseHeadTypeID", typeof(string));
            }

            ObjectParameter streamCrsMastrIdParameter;
            // For example, streamCrsMastrId = 12 sends the int 12, and null sends an int-typed
            // null.
            if ((streamCrsMastrId.HasValue == true)) {
                streamCrsMastrIdParameter = new ObjectParameter("StreamCrsMastrId", streamCrsMastrId);
            }
            else {
                streamCrsMastrIdParameter = new ObjectParameter("StreamCrsMastrId", typeof(int));
            }

            ObjectParameter centerParameter;
            if ((center != null)) {
                centerParameter = new ObjectParameter("Center", center);
            }
            else {
                centerParameter = new ObjectParameter("Center", typeof(string));
            }

            ObjectParameter inquiryTypeParameter;
            if ((inquiryType != null)) {
                inquiryTypeParameter = new ObjectParameter("InquiryType", inquiryType);
            }
            else {
                inquiryTypeParameter = new ObjectParameter("InquiryType", typeof(string));
            }

            ObjectParameter inquiryStatusParameter;
            if ((inquiryStatus != null)) {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", inquiryStatus);
            }
            else {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", typeof(string));
            }

            ObjectParameter remarksParameter;
            if ((remarks != null)) {
                remarksParameter = new ObjectParameter("Remarks", remarks);
            }
            else {
                remarksParameter = new ObjectParameter("Remarks", typeof(string));
            }

            // The argument order differs from InsertLMSRecord: InquiryTypeid and Source come after
            // Stream here. Callers reuse values by name, not by position, between the two.
            return base.ExecuteFunction("InsertWebsiteRecord", firstNameParameter, lastNameParameter, dOBParameter, cityParameter, stateParameter, phoneParameter, emailParameter, mobileParameter, aflagParameter, createdByParameter, phoneOtherParameter, classStudyingParameter, parentSalutationParameter, iPAddressParameter, streamParameter, inquiryTypeidParameter, sourceParameter, courseHeadTypeIDParameter, streamCrsMastrIdParameter, centerParameter, inquiryTypeParameter, inquiryStatusParameter, remarksParameter, return_Message);
        }

        /// <summary>
        /// Calls SaveTbl_OnlineTransactionWebsite with a caller-built result output parameter
        /// passed last. This import takes CenterName, where SaveTbl_OnlineTransaction takes
        /// CenterCode.
        /// </summary>
        public int SaveTbl_OnlineTransactionWebsite(string userID, string firstName, string lastName, string email, string voucherID, string transactionAmount, string transactionId, Nullable<System.DateTime> transactionDate, string centerName, string courseName, string source, string uSID, string inquiryStatus, string sDID, ObjectParameter result) {
            ObjectParameter userIDParameter;
            if ((userID != null)) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(string));
            }

            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter voucherIDParameter;
            if ((voucherID != null)) {
                voucherIDParameter = new ObjectParameter("VoucherID", voucherID);
            }
            else {
                voucherIDParameter = new ObjectParameter("VoucherID", typeof(string));
            }

            ObjectParameter transactionAmountParameter;
            // TransactionAmount is a string, so the amount is sent without numeric parsing or
            // formatting here; its format is whatever the caller supplies.
            if ((transactionAmount != null)) {
                transactionAmountParameter = new ObjectParameter("TransactionAmount", transactionAmount);
            }
            else {
                transactionAmountParameter = new ObjectParameter("TransactionAmount", typeof(string));
            }

            ObjectParameter transactionIdParameter;
            if ((transactionId != null)) {
                transactionIdParameter = new ObjectParameter("TransactionId", transactionId);
            }
            else {
                transactionIdParameter = new ObjectParameter("TransactionId", typeof(string));
            }

            ObjectParameter transactionDateParameter;
            // A missing TransactionDate is sent as a DateTime-typed null; the wrapper does not
            // substitute the current time.
            if ((transactionDate.HasValue == true)) {
                transactionDateParameter = new ObjectParameter("TransactionDate", transactionDate);
            }
            else {
                transactionDateParameter = new ObjectParameter("TransactionDate", typeof(System.DateTime));
            }

            ObjectParameter centerNameParameter;
            if ((centerName != null)) {
                centerNameParameter = new ObjectParameter("CenterName", centerName);
            }
            else {
                centerNameParameter = new ObjectParameter("CenterName", typeof(string));
            }

            ObjectParameter courseNameParameter;
            if ((courseName != null)) {
                courseNameParameter = new ObjectParameter("CourseName", courseName);
            }
            else {
                courseNameParameter = new ObjectParameter("CourseName", typeof(string));
            }

            ObjectParameter sourceParameter;
            if ((source != null)) {
                sourceParameter = new ObjectParameter("Source", source);
            }
            else {
                sourceParameter = new ObjectParameter("Source", typeof(string));
            }

            ObjectParameter uSIDParameter;
            if ((uSID != null)) {
                uSIDParameter = new ObjectParameter("USID", uSID);
            }
            else {
                uSIDParameter = new ObjectParameter("USID", typeof(string));
            }

            ObjectParameter inquiryStatusParameter;
            // Here InquiryStatus comes before SDID; in SaveTbl_OnlineTransaction the two are the
            // other way round. Both are strings, so a caller switching between the wrappers can
            // swap them without a compile error.
            if ((inquiryStatus != null)) {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", inquiryStatus);
            }
            else {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", typeof(string));
            }

            ObjectParameter sDIDParameter;
            if ((sDID != null)) {
                sDIDParameter = new ObjectParameter("SDID", sDID);
            }
            else {
                sDIDParameter = new ObjectParameter("SDID", typeof(string));
            }

            // The result parameter's Value holds whatever the procedure assigns once this returns.
            // The int return value is the reported row count, not that result.
            return base.ExecuteFunction("SaveTbl_OnlineTransactionWebsite", userIDParameter, firstNameParameter, lastNameParameter, emailParameter, voucherIDParameter, transactionAmountParameter, transactionIdParameter, transactionDateParameter, centerNameParameter, courseNameParameter, sourceParameter, uSIDParameter, inquiryStatusParameter, sDIDParameter, result);
        }

        /// <summary>
        /// Same shape as the Website variant except that it sends CenterCode instead of CenterName
        /// and takes SDID before InquiryStatus. The caller-built result output parameter is passed
        /// last.
        /// </summary>
        public int SaveTbl_OnlineTransaction(string userID, string firstName, string lastName, string email, string voucherID, string transactionAmount, string transactionId, Nullable<System.DateTime> transactionDate, string centerCode, string courseName, string source, string uSID, string sDID, string inquiryStatus, ObjectParameter result) {
            ObjectParameter userIDParameter;
            if ((userID != null)) {
                userIDParameter = new ObjectParameter("UserID", userID);
            }
            else {
                userIDParameter = new ObjectParameter("UserID", typeof(string));
            }

            ObjectParameter firstNameParameter;
            if ((firstName != null)) {
                firstNameParameter = new ObjectParameter("FirstName", firstName);
            }
            else {
                firstNameParameter = new ObjectParameter("FirstName", typeof(string));
            }

            ObjectParameter lastNameParameter;
            if ((lastName != null)) {
                lastNameParameter = new ObjectParameter("LastName", lastName);
            }
            else {
                lastNameParameter = new ObjectParameter("LastName", typeof(string));
            }

            ObjectParameter emailParameter;
            if ((email != null)) {
                emailParameter = new ObjectParameter("Email", email);
            }
            else {
                emailParameter = new ObjectParameter("Email", typeof(string));
            }

            ObjectParameter voucherIDParameter;
            if ((voucherID != null)) {
                voucherIDParameter = new ObjectParameter("VoucherID", voucherID);
            }
            else {
                voucherIDParameter = new ObjectParameter("VoucherID", typeof(string));
            }

            ObjectParameter transactionAmountParameter;
            if ((transactionAmount != null)) {
                transactionAmountParameter = new ObjectParameter("TransactionAmount", transactionAmount);
            }
            else {
                transactionAmountParameter = new ObjectParameter("TransactionAmount", typeof(string));
            }

            ObjectParameter transactionIdParameter;
            if ((transactionId != null)) {
                transactionIdParameter = new ObjectParameter("TransactionId", transactionId);
            }
            else {
                transactionIdParameter = new ObjectParameter("TransactionId", typeof(string));
            }

            ObjectParameter transactionDateParameter;
            if ((transactionDate.HasValue == true)) {
                transactionDateParameter = new ObjectParameter("TransactionDate", transactionDate);
            }
            else {
                transactionDateParameter = new ObjectParameter("TransactionDate", typeof(System.DateTime));
            }

            ObjectParameter centerCodeParameter;
            // CenterCode is a string code, unlike CenterName in the Website variant; the procedure
            // receives whichever the caller passes, unchecked.
            if ((centerCode != null)) {
                centerCodeParameter = new ObjectParameter("CenterCode", centerCode);
            }
            else {
                centerCodeParameter = new ObjectParameter("CenterCode", typeof(string));
            }

            ObjectParameter courseNameParameter;
            if ((courseName != null)) {
                courseNameParameter = new ObjectParameter("CourseName", courseName);
            }
            else {
                courseNameParameter = new ObjectParameter("CourseName", typeof(string));
            }

            ObjectParameter sourceParameter;
            if ((source != null)) {
                sourceParameter = new ObjectParameter("Source", source);
            }
            else {
                sourceParameter = new ObjectParameter("Source", typeof(string));
            }

            ObjectParameter uSIDParameter;
            if ((uSID != null)) {
                uSIDParameter = new ObjectParameter("USID", uSID);
            }
            else {
                uSIDParameter = new ObjectParameter("USID", typeof(string));
            }

            ObjectParameter sDIDParameter;
            if ((sDID != null)) {
                sDIDParameter = new ObjectParameter("SDID", sDID);
            }
            else {
                sDIDParameter = new ObjectParameter("SDID", typeof(string));
            }

            ObjectParameter inquiryStatusParameter;
            if ((inquiryStatus != null)) {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", inquiryStatus);
            }
            else {
                inquiryStatusParameter = new ObjectParameter("InquiryStatus", typeof(string));
            }

            // Parameter order follows the signature, so SDID goes out before InquiryStatus here.
            return base.ExecuteFunction("SaveTbl_OnlineTransaction", userIDParameter, firstNameParameter, lastNameParameter, emailParameter, voucherIDParameter, transactionAmountParameter, transactionIdParameter, transactionDateParameter, centerCodeParameter, courseNameParameter, sourceParameter, uSIDParameter, sDIDParameter, inquiryStatusParameter, result);
        }

        /// <summary>
        /// This wrapper does nothing to regNo itself; it only sends it to the EncryptData import as
        /// "RegNo" and returns the rows that import yields.
        /// </summary>
        public ObjectResult<EncryptData_Result> EncryptData(string regNo) {
            ObjectParameter regNoParameter;
            if ((regNo != null)) {
                regNoParameter = new ObjectParameter("RegNo", regNo);
            }
            else {
                regNoParameter = new ObjectParameter("RegNo", typeof(string));
            }

            return base.ExecuteFunction<EncryptData_Result>("EncryptData", regNoParameter);
        }

        /// <summary>
        /// Sends the given HashKey string unchanged to the AcknowledgeReceipt import and returns
        /// its rows; nothing is hashed or checked in this method.
        /// </summary>
        public ObjectResult<AcknowledgeReceipt_Result> AcknowledgeReceipt(string hashKey) {
            ObjectParameter hashKeyParameter;
            if ((hashKey != null)) {
                hashKeyParameter = new ObjectParameter("HashKey", hashKey);
            }
            else {
                hashKeyParameter = new ObjectParameter("HashKey", typeof(string));
            }

            return base.ExecuteFunction<AcknowledgeReceipt_Result>("AcknowledgeReceipt", hashKeyParameter);
        }

        /// <summary>
        /// Sends a roll number and birth date to GetAntheYTSEStudentDetails. The roll number
        /// parameter is named "RollNo" here, unlike "ErpRollNO" in the admit card wrappers.
        /// </summary>
        public ObjectResult<GetAntheYTSEStudentDetails_Result> GetAntheYTSEStudentDetails(string rollNo, Nullable<System.DateTime> dOB) {
            ObjectParameter rollNoParameter;
            if ((rollNo != null)) {
                rollNoParameter = new ObjectParameter("RollNo", rollNo);
            }
            else {
                rollNoParameter = new ObjectParameter("RollNo", typeof(string));
            }

            ObjectParameter dOBParameter;
            // As in the other birth-date lookups, no value sends a DateTime-typed null.
            if ((dOB.HasValue == true)) {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else {
                dOBParameter = new ObjectParameter("DOB", typeof(System.DateTime));
            }

            // Returns a single-pass ObjectResult. An empty sequence means the import returned no
            // matching row.
            return base.ExecuteFunction<GetAntheYTSEStudentDetails_Result>("GetAntheYTSEStudentDetails", rollNoParameter, dOBParameter);
        }
    }
}

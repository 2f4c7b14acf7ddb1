using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LMSWCFData.LDMSData
{
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class GetResultEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GetResultEntities object using the connection string found in the 'GetResultEntities' section of the application configuration file.
        /// </summary>
        public GetResultEntities() : base("name=GetResultEntities", "GetResultEntities")
        {
            // The connection string is looked up by the name GetResultEntities in the application
            // configuration file. "GetResultEntities" is also the default container name used to
            // resolve the entity set names below. Lazy loading loads navigation properties on
            // first access, which needs this context to still be alive and not disposed.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GetResultEntities object.
        /// </summary>
        public GetResultEntities(string connectionString) : base(connectionString, "GetResultEntities")
        {
            // The string may be a full entity connection string with metadata, provider and store
            // parts, or a "name=" reference into the configuration file.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GetResultEntities object.
        /// </summary>
        public GetResultEntities(EntityConnection connection) : base(connection, "GetResultEntities")
        {
            // The context uses the given EntityConnection as supplied. Disposing the context does
            // not dispose a connection it did not create, so the caller keeps ownership and must
            // close it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        #endregion
    
        #region ObjectSet Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<tbl_AntheCourseSubjects> tbl_AntheCourseSubjects
        {
            get
            {
                // The ObjectSet is created on first read and cached in the field for the life of
                // this context. The string must match the entity set name in the container
                // exactly, including case.
                if ((_tbl_AntheCourseSubjects == null))
                {
                    _tbl_AntheCourseSubjects = base.CreateObjectSet<tbl_AntheCourseSubjects>("tbl_AntheCourseSubjects");
                }
                return _tbl_AntheCourseSubjects;
            }
        }
        private ObjectSet<tbl_AntheCourseSubjects> _tbl_AntheCourseSubjects;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Tbl_AntheTestRecordDetails> Tbl_AntheTestRecordDetails
        {
            get
            {
                // Same caching pattern. This set's name starts with a capital T, unlike
                // tbl_AntheCourseSubjects, and the string must keep that case.
                if ((_Tbl_AntheTestRecordDetails == null))
                {
                    _Tbl_AntheTestRecordDetails = base.CreateObjectSet<Tbl_AntheTestRecordDetails>("Tbl_AntheTestRecordDetails");
                }
                return _Tbl_AntheTestRecordDetails;
            }
        }
        private ObjectSet<Tbl_AntheTestRecordDetails> _Tbl_AntheTestRecordDetails;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the tbl_AntheCourseSubjects EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTotbl_AntheCourseSubjects(tbl_AntheCourseSubjects tbl_AntheCourseSubjects)
        {
            // AddObject puts the entity in the Added state under this context, and nothing reaches
            // the database until SaveChanges. An entity already attached to another context cannot
            // be added here.
            base.AddObject("tbl_AntheCourseSubjects", tbl_AntheCourseSubjects);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Tbl_AntheTestRecordDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTbl_AntheTestRecordDetails(Tbl_AntheTestRecordDetails tbl_AntheTestRecordDetails)
        {
            base.AddObject("Tbl_AntheTestRecordDetails", tbl_AntheTestRecordDetails);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollNo">No Metadata Documentation available.</param>
        /// <param name="dOB">No Metadata Documentation available.</param>
        public ObjectResult<Get_Anytse_Result_Result> Get_Anytse_Result(string rollNo, Nullable<global::System.DateTime> dOB)
        {
            ObjectParameter rollNoParameter;
            // A null roll number is still sent. The parameter is created with only its type, so
            // the procedure receives a database NULL instead of the parameter being left out.
            if (rollNo != null)
            {
                // "RollNo" and "DOB" must match the parameter names declared for this function
                // import in the model, or execution fails.
                rollNoParameter = new ObjectParameter("RollNo", rollNo);
            }
            else
            {
                rollNoParameter = new ObjectParameter("RollNo", typeof(string));
            }
    
            ObjectParameter dOBParameter;
            // A DOB with no value is handled the same way and is passed as a typed NULL DateTime.
            if (dOB.HasValue)
            {
                // Passing the Nullable value boxes it as a plain DateTime, so the parameter's type
                // is DateTime.
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else
            {
                dOBParameter = new ObjectParameter("DOB", typeof(global::System.DateTime));
            }
    
            // The procedure runs when this call is made. The returned ObjectResult can be
            // enumerated only once, so callers that need the rows twice must copy them into a list
            // first. Rows come back as Get_Anytse_Result_Result complex objects, which the context
            // does not track.
            return base.ExecuteFunction<Get_Anytse_Result_Result>("Get_Anytse_Result", rollNoParameter, dOBParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollno">No Metadata Documentation available.</param>
        /// <returns>No Metadata Documentation available.</returns>
        public ObjectResult<Sp_anthe2016ScoreCard_Result> Sp_anthe2016ScoreCard(string rollno)
        {
            ObjectParameter rollnoParameter;
            // This parameter name is lowercase "rollno", unlike "RollNo" in Get_Anytse_Result and
            // Get_Result. Each name must follow its own function import.
            if (rollno != null)
            {
                rollnoParameter = new ObjectParameter("rollno", rollno);
            }
            else
            {
                rollnoParameter = new ObjectParameter("rollno", typeof(string));
            }
    
            // Same single-pass rule applies: enumerating this ObjectResult a second time throws.
            return base.ExecuteFunction<Sp_anthe2016ScoreCard_Result>("Sp_anthe2016ScoreCard", rollnoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int Sp_Anthe_Scholarship(string rollno)
        {
            ObjectParameter rollnoParameter;
            if (rollno != null)
            {
                rollnoParameter = new ObjectParameter("rollno", rollno);
            }
            else
            {
                rollnoParameter = new ObjectParameter("rollno", typeof(string));
            }
    
            // The non-generic overload returns the affected-row count reported by the store
            // command, not rows. Anything the procedure selects is not returned through this
            // method.
            return base.ExecuteFunction("Sp_Anthe_Scholarship", rollnoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="rollNo">No Metadata Documentation available.</param>
        /// <param name="dOB">No Metadata Documentation available.</param>
        public ObjectResult<Get_Result_Result2> Get_Result(string rollNo, Nullable<global::System.DateTime> dOB)
        {
            ObjectParameter rollNoParameter;
            if (rollNo != null)
            {
                rollNoParameter = new ObjectParameter("RollNo", rollNo);
            }
            else
            {
                rollNoParameter = new ObjectParameter("RollNo", typeof(string));
            }
    
            ObjectParameter dOBParameter;
            if (dOB.HasValue)
            {
                dOBParameter = new ObjectParameter("DOB", dOB);
            }
            else
            {
                dOBParameter = new ObjectParameter("DOB", typeof(global::System.DateTime));
            }
    
            // Null handling is the same as in Get_Anytse_Result. Rows map to Get_Result_Result2
            // and can be read once.
            return base.ExecuteFunction<Get_Result_Result2>("Get_Result", rollNoParameter, dOBParameter);
        }

        #endregion
    }

    #endregion
}

/*
 * Defines the Entity Framework entity tbl_AntheCourseSubjects, mapped in the GetResultModel
 * conceptual namespace rather than LDMSDataModel like its neighbours. It holds an integer key and
 * optional name, course-account, order and Abb values, and has no navigation properties. Because
 * the class is partial, each setter calls an OnXChanging hook with the proposed value before the
 * write and an OnXChanged hook after it. These hooks run only if another part of the class
 * implements them.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LMSWCFData.LDMSData
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GetResultModel", Name="tbl_AntheCourseSubjects")]
    public partial class tbl_AntheCourseSubjects : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tbl_AntheCourseSubjects object.
        /// </summary>
        /// <param name="subjectId">Initial value of the SubjectId property.</param>
        public static tbl_AntheCourseSubjects Createtbl_AntheCourseSubjects(global::System.Int32 subjectId)
        {
            // Only SubjectId is set, so every other property starts as null.
            tbl_AntheCourseSubjects tbl_AntheCourseSubjects = new tbl_AntheCourseSubjects();
            tbl_AntheCourseSubjects.SubjectId = subjectId;
            return tbl_AntheCourseSubjects;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 SubjectId
        {
            get
            {
                return _SubjectId;
            }
            set
            {
                if (_SubjectId != value)
                {
                    // The Changing hook sees the new value while the field still holds the old
                    // one. The Changed hook below runs after the notifications have completed.
                    OnSubjectIdChanging(value);
                    ReportPropertyChanging("SubjectId");
                    _SubjectId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SubjectId");
                    OnSubjectIdChanged();
                }
            }
        }
        private global::System.Int32 _SubjectId;
        /// <summary>
        /// These partial method declarations have no body here. If no other part of the class
        /// implements them, the compiler removes the calls and their argument evaluation entirely.
        /// </summary>
        partial void OnSubjectIdChanging(global::System.Int32 value);
        partial void OnSubjectIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SubjectName
        {
            get
            {
                return _SubjectName;
            }
            set
            {
                // Unlike the key setter, this one has no equality test, so the hooks and
                // notifications fire even for an unchanged name.
                OnSubjectNameChanging(value);
                ReportPropertyChanging("SubjectName");
                _SubjectName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SubjectName");
                OnSubjectNameChanged();
            }
        }
        private global::System.String _SubjectName;
        partial void OnSubjectNameChanging(global::System.String value);
        partial void OnSubjectNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> CrsAcctTypeId
        {
            get
            {
                return _CrsAcctTypeId;
            }
            set
            {
                OnCrsAcctTypeIdChanging(value);
                ReportPropertyChanging("CrsAcctTypeId");
                // A nullable int is stored as given, null included. Orderpreference below is
                // handled the same way and has no range check.
                _CrsAcctTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CrsAcctTypeId");
                OnCrsAcctTypeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CrsAcctTypeId;
        partial void OnCrsAcctTypeIdChanging(Nullable<global::System.Int32> value);
        partial void OnCrsAcctTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Orderpreference
        {
            get
            {
                return _Orderpreference;
            }
            set
            {
                OnOrderpreferenceChanging(value);
                ReportPropertyChanging("Orderpreference");
                _Orderpreference = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Orderpreference");
                OnOrderpreferenceChanged();
            }
        }
        private Nullable<global::System.Int32> _Orderpreference;
        partial void OnOrderpreferenceChanging(Nullable<global::System.Int32> value);
        partial void OnOrderpreferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Abb
        {
            get
            {
                return _Abb;
            }
            set
            {
                OnAbbChanging(value);
                ReportPropertyChanging("Abb");
                // Abb is optional text, so SetValidValue accepts null here.
                _Abb = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Abb");
                OnAbbChanged();
            }
        }
        private global::System.String _Abb;
        partial void OnAbbChanging(global::System.String value);
        partial void OnAbbChanged();

        #endregion

    
    }

    #endregion
}

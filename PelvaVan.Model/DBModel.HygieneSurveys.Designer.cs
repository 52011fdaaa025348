#pragma warning disable 1591

namespace PelvaVan
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="HygieneSurvey")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HygieneSurvey : EntityObject
    {
        public static HygieneSurvey CreateHygieneSurvey(System.Guid hygieneSurveyId)
        {
            HygieneSurvey hygieneSurvey = new HygieneSurvey();
            hygieneSurvey.HygieneSurveyId = hygieneSurveyId;
            return hygieneSurvey;
        }
        private System.Guid _HygieneSurveyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HygieneSurveyId
        {
            get
            {
                return _HygieneSurveyId;
            }
            set
            {
                if (_HygieneSurveyId != value)
                {
                    this.ReportPropertyChanging("HygieneSurveyId");
                    _HygieneSurveyId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HygieneSurveyId");
                }
            }
        }
        private string _ExternalReference;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
            }
        }
        private string _ExternalReference2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference2
        {
            get
            {
                return _ExternalReference2;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference2");
                _ExternalReference2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference2");
            }
        }
        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private string _RevisionNumber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                _RevisionNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _AddedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                this.ReportPropertyChanging("AddedBy");
                _AddedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddedBy");
            }
        }
        private Nullable<global::System.Guid> _EditedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EditedBy
        {
            get
            {
                return _EditedBy;
            }
            set
            {
                this.ReportPropertyChanging("EditedBy");
                _EditedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedBy");
            }
        }
        private string _FilePath;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                this.ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilePath");
            }
        }
        private string _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }
        private string _ServerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                this.ReportPropertyChanging("ServerName");
                _ServerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerName");
            }
        }
        private string _ServerUserName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                this.ReportPropertyChanging("ServerUserName");
                _ServerUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerUserName");
            }
        }
        private string _ServerPassword;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                this.ReportPropertyChanging("ServerPassword");
                _ServerPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerPassword");
            }
        }
        private string _ImageName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                this.ReportPropertyChanging("ImageName");
                _ImageName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageName");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private string _DisplayImage;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayImage
        {
            get
            {
                return _DisplayImage;
            }
            set
            {
                this.ReportPropertyChanging("DisplayImage");
                _DisplayImage = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DisplayImage");
            }
        }
        private Nullable<global::System.DateTime> _ReviewDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReviewDate
        {
            get
            {
                return _ReviewDate;
            }
            set
            {
                this.ReportPropertyChanging("ReviewDate");
                _ReviewDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReviewDate");
            }
        }
        private Nullable<global::System.DateTime> _ScheduledReviewDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ScheduledReviewDate
        {
            get
            {
                return _ScheduledReviewDate;
            }
            set
            {
                this.ReportPropertyChanging("ScheduledReviewDate");
                _ScheduledReviewDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScheduledReviewDate");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="HygieneSurveyUpload")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HygieneSurveyUpload : EntityObject
    {
        public static HygieneSurveyUpload CreateHygieneSurveyUpload(System.Guid hygieneSurveyUploadId)
        {
            HygieneSurveyUpload hygieneSurveyUpload = new HygieneSurveyUpload();
            hygieneSurveyUpload.HygieneSurveyUploadId = hygieneSurveyUploadId;
            return hygieneSurveyUpload;
        }
        private System.Guid _HygieneSurveyUploadId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid HygieneSurveyUploadId
        {
            get
            {
                return _HygieneSurveyUploadId;
            }
            set
            {
                if (_HygieneSurveyUploadId != value)
                {
                    this.ReportPropertyChanging("HygieneSurveyUploadId");
                    _HygieneSurveyUploadId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("HygieneSurveyUploadId");
                }
            }
        }
        private Nullable<global::System.Guid> _HygieneSurveyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> HygieneSurveyId
        {
            get
            {
                return _HygieneSurveyId;
            }
            set
            {
                this.ReportPropertyChanging("HygieneSurveyId");
                _HygieneSurveyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HygieneSurveyId");
            }
        }
        private string _ExternalReference;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
            }
        }
        private string _ExternalReference2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExternalReference2
        {
            get
            {
                return _ExternalReference2;
            }
            set
            {
                this.ReportPropertyChanging("ExternalReference2");
                _ExternalReference2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference2");
            }
        }
        private string _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                this.ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateAdded");
            }
        }
        private string _RevisionNumber;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                _RevisionNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _AddedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                this.ReportPropertyChanging("AddedBy");
                _AddedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AddedBy");
            }
        }
        private Nullable<global::System.Guid> _EditedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> EditedBy
        {
            get
            {
                return _EditedBy;
            }
            set
            {
                this.ReportPropertyChanging("EditedBy");
                _EditedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EditedBy");
            }
        }
        private string _FilePath;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                this.ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FilePath");
            }
        }
        private string _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }
        private string _ServerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                this.ReportPropertyChanging("ServerName");
                _ServerName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerName");
            }
        }
        private string _ServerUserName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                this.ReportPropertyChanging("ServerUserName");
                _ServerUserName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerUserName");
            }
        }
        private string _ServerPassword;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                this.ReportPropertyChanging("ServerPassword");
                _ServerPassword = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ServerPassword");
            }
        }
        private string _ImageName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                this.ReportPropertyChanging("ImageName");
                _ImageName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ImageName");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                this.ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
    }
}

#pragma warning restore 1591

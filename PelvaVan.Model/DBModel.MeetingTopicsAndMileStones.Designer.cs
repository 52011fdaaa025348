namespace PelvaVan {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MeetingTopic")]
    [global::System.Serializable()]
    public partial class MeetingTopic : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MeetingTopic object.
        /// </summary>
        /// <param name="meetingTopicId">Initial value of the MeetingTopicId property.</param>
        public static MeetingTopic CreateMeetingTopic(global::System.Guid meetingTopicId) {
            MeetingTopic meetingTopic = new MeetingTopic();
            meetingTopic.MeetingTopicId = meetingTopicId;
            return meetingTopic;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MeetingTopicId {
            get {
                return _MeetingTopicId;
            }
            set {
                if ((_MeetingTopicId != value)) {
                    this.OnMeetingTopicIdChanging(value);
                    this.ReportPropertyChanging("MeetingTopicId");
                    this._MeetingTopicId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MeetingTopicId");
                    this.OnMeetingTopicIdChanged();
                }
            }
        }
        private global::System.Guid _MeetingTopicId;
        partial void OnMeetingTopicIdChanging(global::System.Guid value);
        partial void OnMeetingTopicIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MeetingId {
            get {
                return _MeetingId;
            }
            set {
                this.OnMeetingIdChanging(value);
                this.ReportPropertyChanging("MeetingId");
                this._MeetingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MeetingId");
                this.OnMeetingIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MeetingId;
        partial void OnMeetingIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMeetingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TopicType {
            get {
                return _TopicType;
            }
            set {
                this.OnTopicTypeChanging(value);
                this.ReportPropertyChanging("TopicType");
                this._TopicType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TopicType");
                this.OnTopicTypeChanged();
            }
        }
        private string _TopicType;
        partial void OnTopicTypeChanging(string value);
        partial void OnTopicTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TopicPrimaryKey {
            get {
                return _TopicPrimaryKey;
            }
            set {
                this.OnTopicPrimaryKeyChanging(value);
                this.ReportPropertyChanging("TopicPrimaryKey");
                this._TopicPrimaryKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TopicPrimaryKey");
                this.OnTopicPrimaryKeyChanged();
            }
        }
        private string _TopicPrimaryKey;
        partial void OnTopicPrimaryKeyChanging(string value);
        partial void OnTopicPrimaryKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TopicName {
            get {
                return _TopicName;
            }
            set {
                this.OnTopicNameChanging(value);
                this.ReportPropertyChanging("TopicName");
                this._TopicName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TopicName");
                this.OnTopicNameChanged();
            }
        }
        private string _TopicName;
        partial void OnTopicNameChanging(string value);
        partial void OnTopicNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExternalReference {
            get {
                return _ExternalReference;
            }
            set {
                this.OnExternalReferenceChanging(value);
                this.ReportPropertyChanging("ExternalReference");
                this._ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExternalReference");
                this.OnExternalReferenceChanged();
            }
        }
        private string _ExternalReference;
        partial void OnExternalReferenceChanging(string value);
        partial void OnExternalReferenceChanged();
        #endregion


    }


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MileStone")]
    [global::System.Serializable()]
    public partial class MileStone : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MileStone object.
        /// </summary>
        /// <param name="mileStoneId">Initial value of the MileStoneId property.</param>
        public static MileStone CreateMileStone(global::System.Guid mileStoneId) {
            MileStone mileStone = new MileStone();
            mileStone.MileStoneId = mileStoneId;
            return mileStone;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MileStoneId {
            get {
                return _MileStoneId;
            }
            set {
                if ((_MileStoneId != value)) {
                    OnMileStoneIdChanging(value);
                    ReportPropertyChanging("MileStoneId");
                    _MileStoneId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MileStoneId");
                    OnMileStoneIdChanged();
                }
            }
        }
        private global::System.Guid _MileStoneId;
        partial void OnMileStoneIdChanging(global::System.Guid value);
        partial void OnMileStoneIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExternalReference {
            get {
                return _ExternalReference;
            }
            set {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        private string _ExternalReference;
        partial void OnExternalReferenceChanging(string value);
        partial void OnExternalReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExternalReference2 {
            get {
                return _ExternalReference2;
            }
            set {
                OnExternalReference2Changing(value);
                ReportPropertyChanging("ExternalReference2");
                _ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference2");
                OnExternalReference2Changed();
            }
        }
        private string _ExternalReference2;
        partial void OnExternalReference2Changing(string value);
        partial void OnExternalReference2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                OnRevisionNumberChanging(value);
                ReportPropertyChanging("RevisionNumber");
                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RevisionNumber");
                OnRevisionNumberChanged();
            }
        }
        private string _RevisionNumber;
        partial void OnRevisionNumberChanging(string value);
        partial void OnRevisionNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> AddedBy {
            get {
                return _AddedBy;
            }
            set {
                OnAddedByChanging(value);
                ReportPropertyChanging("AddedBy");
                _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedBy");
                OnAddedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _AddedBy;
        partial void OnAddedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAddedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> EditedBy {
            get {
                return _EditedBy;
            }
            set {
                OnEditedByChanging(value);
                ReportPropertyChanging("EditedBy");
                _EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EditedBy");
                OnEditedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _EditedBy;
        partial void OnEditedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnEditedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FilePath {
            get {
                return _FilePath;
            }
            set {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private string _FilePath;
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FileName {
            get {
                return _FileName;
            }
            set {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerName {
            get {
                return _ServerName;
            }
            set {
                OnServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                OnServerNameChanged();
            }
        }
        private string _ServerName;
        partial void OnServerNameChanging(string value);
        partial void OnServerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerUserName {
            get {
                return _ServerUserName;
            }
            set {
                OnServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                OnServerUserNameChanged();
            }
        }
        private string _ServerUserName;
        partial void OnServerUserNameChanging(string value);
        partial void OnServerUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerPassword {
            get {
                return _ServerPassword;
            }
            set {
                OnServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                OnServerPasswordChanged();
            }
        }
        private string _ServerPassword;
        partial void OnServerPasswordChanging(string value);
        partial void OnServerPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageName {
            get {
                return _ImageName;
            }
            set {
                OnImageNameChanging(value);
                ReportPropertyChanging("ImageName");
                _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageName");
                OnImageNameChanged();
            }
        }
        private string _ImageName;
        partial void OnImageNameChanging(string value);
        partial void OnImageNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted {
            get {
                return _deleted;
            }
            set {
                OnDeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
        partial void OnDeletedChanging(global::System.Nullable<bool> value);
        partial void OnDeletedChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DisplayImage {
            get
            {
                return _DisplayImage;
            }
            set
            {
                OnDisplayImageChanging(value);
                ReportPropertyChanging("DisplayImage");
                _DisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImage");
                OnDisplayImageChanged();
            }
        }
        private string _DisplayImage;
        partial void OnDisplayImageChanging(string value);
        partial void OnDisplayImageChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> ReviewDate
    {
        get
        {
            return _ReviewDate;
        }
        set
        {
            OnReviewDateChanging(value);
            ReportPropertyChanging("ReviewDate");
            _ReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ReviewDate");
            OnReviewDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _ReviewDate;
    partial void OnReviewDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnReviewDateChanged();
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.DateTime> ScheduledReviewDate
    {
        get
        {
            return _ScheduledReviewDate;
        }
        set
        {
            OnScheduledReviewDateChanging(value);
            ReportPropertyChanging("ScheduledReviewDate");
            _ScheduledReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ScheduledReviewDate");
            OnScheduledReviewDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _ScheduledReviewDate;
    partial void OnScheduledReviewDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnScheduledReviewDateChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string FilterString
    {
        get { return _FilterString; }
        set
        {
            OnFilterStringChanging(value);
            ReportPropertyChanging("FilterString");
            _FilterString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value,true);
            ReportPropertyChanged("FilterString");
            OnFilterStringChanged();
        }
    }
    private string _FilterString;
    partial void OnFilterStringChanging(string value);
    partial void OnFilterStringChanged();
}


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="MileStoneUpload")]
    [global::System.Serializable()]
    public partial class MileStoneUpload : global::System.Data.Objects.DataClasses.EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new MileStoneUpload object.
        /// </summary>
        /// <param name="mileStoneUploadId">Initial value of the MileStoneUploadId property.</param>
        public static MileStoneUpload CreateMileStoneUpload(global::System.Guid mileStoneUploadId) {
            MileStoneUpload mileStoneUpload = new MileStoneUpload();
            mileStoneUpload.MileStoneUploadId = mileStoneUploadId;
            return mileStoneUpload;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MileStoneUploadId {
            get {
                return _MileStoneUploadId;
            }
            set {
                if ((_MileStoneUploadId != value)) {
                    OnMileStoneUploadIdChanging(value);
                    ReportPropertyChanging("MileStoneUploadId");
                    _MileStoneUploadId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MileStoneUploadId");
                    OnMileStoneUploadIdChanged();
                }
            }
        }
        private global::System.Guid _MileStoneUploadId;
        partial void OnMileStoneUploadIdChanging(global::System.Guid value);
        partial void OnMileStoneUploadIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MileStoneId {
            get {
                return _MileStoneId;
            }
            set {
                OnMileStoneIdChanging(value);
                ReportPropertyChanging("MileStoneId");
                _MileStoneId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MileStoneId");
                OnMileStoneIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MileStoneId;
        partial void OnMileStoneIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMileStoneIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExternalReference {
            get {
                return _ExternalReference;
            }
            set {
                OnExternalReferenceChanging(value);
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
                OnExternalReferenceChanged();
            }
        }
        private string _ExternalReference;
        partial void OnExternalReferenceChanging(string value);
        partial void OnExternalReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExternalReference2 {
            get {
                return _ExternalReference2;
            }
            set {
                OnExternalReference2Changing(value);
                ReportPropertyChanging("ExternalReference2");
                _ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference2");
                OnExternalReference2Changed();
            }
        }
        private string _ExternalReference2;
        partial void OnExternalReference2Changing(string value);
        partial void OnExternalReference2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DateAdded {
            get {
                return _DateAdded;
            }
            set {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                OnRevisionNumberChanging(value);
                ReportPropertyChanging("RevisionNumber");
                _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RevisionNumber");
                OnRevisionNumberChanged();
            }
        }
        private string _RevisionNumber;
        partial void OnRevisionNumberChanging(string value);
        partial void OnRevisionNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> AddedBy {
            get {
                return _AddedBy;
            }
            set {
                OnAddedByChanging(value);
                ReportPropertyChanging("AddedBy");
                _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedBy");
                OnAddedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _AddedBy;
        partial void OnAddedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnAddedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> EditedBy {
            get {
                return _EditedBy;
            }
            set {
                OnEditedByChanging(value);
                ReportPropertyChanging("EditedBy");
                _EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EditedBy");
                OnEditedByChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _EditedBy;
        partial void OnEditedByChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnEditedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FilePath {
            get {
                return _FilePath;
            }
            set {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private string _FilePath;
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string FileName {
            get {
                return _FileName;
            }
            set {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerName {
            get {
                return _ServerName;
            }
            set {
                OnServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                OnServerNameChanged();
            }
        }
        private string _ServerName;
        partial void OnServerNameChanging(string value);
        partial void OnServerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerUserName {
            get {
                return _ServerUserName;
            }
            set {
                OnServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                OnServerUserNameChanged();
            }
        }
        private string _ServerUserName;
        partial void OnServerUserNameChanging(string value);
        partial void OnServerUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ServerPassword {
            get {
                return _ServerPassword;
            }
            set {
                OnServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                OnServerPasswordChanged();
            }
        }
        private string _ServerPassword;
        partial void OnServerPasswordChanging(string value);
        partial void OnServerPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ImageName {
            get {
                return _ImageName;
            }
            set {
                OnImageNameChanging(value);
                ReportPropertyChanging("ImageName");
                _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageName");
                OnImageNameChanged();
            }
        }
        private string _ImageName;
        partial void OnImageNameChanging(string value);
        partial void OnImageNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> deleted {
            get {
                return _deleted;
            }
            set {
                OnDeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OnDeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
        partial void OnDeletedChanging(global::System.Nullable<bool> value);
        partial void OnDeletedChanged();

    #endregion

    }

    #endregion
}

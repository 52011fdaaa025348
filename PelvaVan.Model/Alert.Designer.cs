using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PelvaVan
{
    #region Entities

    #region Alert

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ALBEDEXModel", Name = "Alert")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Alert : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Alert object.
        /// </summary>
        /// <param name="alertId">Initial value of the alertId property.</param>
        public static Alert CreateAlert(global::System.Guid alertId)
        {
            Alert alert = new Alert();
            alert.alertId = alertId;
            return alert;
        }

        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid alertId
        {
            get
            {
                return _alertId;
            }
            set
            {
                if (_alertId != value)
                {
                    ReportPropertyChanging("alertId");
                    _alertId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("alertId");
                }
            }
        }
        private global::System.Guid _alertId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Heading
        {
            get
            {
                return _Heading;
            }
            set
            {
                ReportPropertyChanging("Heading");
                _Heading = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Heading");
            }
        }
        private global::System.String _Heading;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                ReportPropertyChanging("AddedBy");
                _AddedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedBy");
            }
        }
        private Nullable<global::System.Guid> _AddedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PickedUp
        {
            get
            {
                return _PickedUp;
            }
            set
            {
                ReportPropertyChanging("PickedUp");
                _PickedUp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PickedUp");
            }
        }
        private Nullable<global::System.Boolean> _PickedUp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Solution_Reason
        {
            get
            {
                return _Solution_Reason;
            }
            set
            {
                ReportPropertyChanging("Solution_Reason");
                _Solution_Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Solution_Reason");
            }
        }
        private global::System.String _Solution_Reason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> datePickedUp
        {
            get
            {
                return _datePickedUp;
            }
            set
            {
                ReportPropertyChanging("datePickedUp");
                _datePickedUp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datePickedUp");
            }
        }
        private Nullable<global::System.DateTime> _datePickedUp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> pickedUpBy
        {
            get
            {
                return _pickedUpBy;
            }
            set
            {
                ReportPropertyChanging("pickedUpBy");
                _pickedUpBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pickedUpBy");
            }
        }
        private Nullable<global::System.Guid> _pickedUpBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ExternalLinkId
        {
            get
            {
                return _ExternalLinkId;
            }
            set
            {
                ReportPropertyChanging("ExternalLinkId");
                _ExternalLinkId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExternalLinkId");
            }
        }
        private Nullable<global::System.Guid> _ExternalLinkId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                ReportPropertyChanging("Severity");
                _Severity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Severity");
            }
        }
        private global::System.String _Severity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> ViolationId
        {
            get
            {
                return _ViolationId;
            }
            set
            {
                ReportPropertyChanging("ViolationId");
                _ViolationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ViolationId");
            }
        }
        private Nullable<global::System.Guid> _ViolationId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String InHouseSeverityLogo
        {
            get
            {
                return _InHouseSeverityLogo;
            }
            set
            {
                ReportPropertyChanging("InHouseSeverityLogo");
                _InHouseSeverityLogo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InHouseSeverityLogo");
            }
        }
        private global::System.String _InHouseSeverityLogo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String InHouseResolvedLogo
        {
            get
            {
                return _InHouseResolvedLogo;
            }
            set
            {
                ReportPropertyChanging("InHouseResolvedLogo");
                _InHouseResolvedLogo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InHouseResolvedLogo");
            }
        }
        private global::System.String _InHouseResolvedLogo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String GuiltyUserName
        {
            get
            {
                return _GuiltyUserName;
            }
            set
            {
                ReportPropertyChanging("GuiltyUserName");
                _GuiltyUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GuiltyUserName");
            }
        }
        private global::System.String _GuiltyUserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CorrectiveTaskId
        {
            get
            {
                return _CorrectiveTaskId;
            }
            set
            {
                ReportPropertyChanging("CorrectiveTaskId");
                _CorrectiveTaskId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CorrectiveTaskId");
            }
        }
        private Nullable<global::System.Guid> _CorrectiveTaskId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CorrectiveTaskUserId
        {
            get
            {
                return _CorrectiveTaskUserId;
            }
            set
            {
                ReportPropertyChanging("CorrectiveTaskUserId");
                _CorrectiveTaskUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CorrectiveTaskUserId");
            }
        }
        private Nullable<global::System.Guid> _CorrectiveTaskUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CorrectiveTaskComplete
        {
            get
            {
                return _CorrectiveTaskComplete;
            }
            set
            {
                ReportPropertyChanging("CorrectiveTaskComplete");
                _CorrectiveTaskComplete = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CorrectiveTaskComplete");
            }
        }
        private Nullable<global::System.Boolean> _CorrectiveTaskComplete;

        #endregion
    
    }

    #endregion

    #endregion

}

#pragma warning restore 1591

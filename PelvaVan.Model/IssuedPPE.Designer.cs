using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PelvaVan
{
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="IssuedPPE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class IssuedPPE : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new IssuedPPE object.
        /// </summary>
        /// <param name="issuedPPEId">Initial value of the IssuedPPEId property.</param>
        public static IssuedPPE CreateIssuedPPE(global::System.Guid issuedPPEId)
        {
            IssuedPPE issuedPPE = new IssuedPPE();
            issuedPPE.IssuedPPEId = issuedPPEId;
            return issuedPPE;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid IssuedPPEId
        {
            get
            {
                return _IssuedPPEId;
            }
            set
            {
                if (_IssuedPPEId != value)
                {
                    ReportPropertyChanging("IssuedPPEId");
                    _IssuedPPEId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IssuedPPEId");
                }
            }
        }
        private global::System.Guid _IssuedPPEId;
        private Nullable<global::System.Guid> _RecipientUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RecipientUserId
        {
            get
            {
                return _RecipientUserId;
            }
            set
            {
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
            }
        }
        private Nullable<global::System.Guid> _PPEId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PPEId
        {
            get
            {
                return _PPEId;
            }
            set
            {
                ReportPropertyChanging("PPEId");
                _PPEId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPEId");
            }
        }
        private Nullable<global::System.Guid> _IssuerUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> IssuerUserId
        {
            get
            {
                return _IssuerUserId;
            }
            set
            {
                ReportPropertyChanging("IssuerUserId");
                _IssuerUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IssuerUserId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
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
        private Nullable<bool> _deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.DateTime> _dateIssued;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateIssued
        {
            get
            {
                return _dateIssued;
            }
            set
            {
                ReportPropertyChanging("dateIssued");
                _dateIssued = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateIssued");
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
            }
        }
        private string _signatureData;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string signatureData
        {
            get
            {
                return _signatureData;
            }
            set
            {
                ReportPropertyChanging("signatureData");
                _signatureData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signatureData");
            }
        }
        private Nullable<global::System.Boolean> _InService;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> InService
        {
            get
            {
                return _InService;
            }
            set
            {
                ReportPropertyChanging("InService");
                _InService = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InService");
            }
        }
        private string _ExternalReference;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExternalReference
        {
            get
            {
                return _ExternalReference;
            }
            set
            {
                ReportPropertyChanging("ExternalReference");
                _ExternalReference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalReference");
            }
        }

        #endregion
    
    
    }
}

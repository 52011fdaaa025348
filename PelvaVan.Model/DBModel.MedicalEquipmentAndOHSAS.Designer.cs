using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute("http://schemas.microsoft.com/ado/2009/02/edm/annotation")]

namespace PelvaVan
{
    #region ALBEDEXModel EntityTypes
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CalsaToMedicalEquipment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CalsaToMedicalEquipment : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CalsaToMedicalEquipment object.
        /// </summary>
        /// <param name="calsaToMedicalEquipmentId">Initial value of the CalsaToMedicalEquipmentId property.</param>
        public static CalsaToMedicalEquipment CreateCalsaToMedicalEquipment(global::System.Guid calsaToMedicalEquipmentId)
        {
            CalsaToMedicalEquipment calsaToMedicalEquipment = new CalsaToMedicalEquipment();
            calsaToMedicalEquipment.CalsaToMedicalEquipmentId = calsaToMedicalEquipmentId;
            return calsaToMedicalEquipment;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CalsaToMedicalEquipmentId
        {
            get
            {
                return _CalsaToMedicalEquipmentId;
            }
            set
            {
                if (_CalsaToMedicalEquipmentId != value)
                {
                    ReportPropertyChanging("CalsaToMedicalEquipmentId");
                    _CalsaToMedicalEquipmentId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CalsaToMedicalEquipmentId");
                }
            }
        }
        private global::System.Guid _CalsaToMedicalEquipmentId;
    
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
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
    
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
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CalibrationDate
        {
            get
            {
                return _CalibrationDate;
            }
            set
            {
                ReportPropertyChanging("CalibrationDate");
                _CalibrationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CalibrationDate");
            }
        }
        private Nullable<global::System.DateTime> _CalibrationDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastCalibrationRefNumber
        {
            get
            {
                return _LastCalibrationRefNumber;
            }
            set
            {
                ReportPropertyChanging("LastCalibrationRefNumber");
                _LastCalibrationRefNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LastCalibrationRefNumber");
            }
        }
        private global::System.String _LastCalibrationRefNumber;
    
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
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.Boolean> _deleted;
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            set
            {
                ReportPropertyChanging("Location");
                _Location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Location");
            }
        }
        private global::System.String _Location;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                ReportPropertyChanging("SerialNumber");
                _SerialNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SerialNumber");
            }
        }
        private global::System.String _SerialNumber;

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="OHSASAuditResult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OHSASAuditResult : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OHSASAuditResult object.
        /// </summary>
        /// <param name="oHSASAuditResultId">Initial value of the OHSASAuditResultId property.</param>
        public static OHSASAuditResult CreateOHSASAuditResult(global::System.Guid oHSASAuditResultId)
        {
            OHSASAuditResult oHSASAuditResult = new OHSASAuditResult();
            oHSASAuditResult.OHSASAuditResultId = oHSASAuditResultId;
            return oHSASAuditResult;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OHSASAuditResultId
        {
            get
            {
                return _OHSASAuditResultId;
            }
            set
            {
                if (_OHSASAuditResultId != value)
                {
                    ReportPropertyChanging("OHSASAuditResultId");
                    _OHSASAuditResultId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OHSASAuditResultId");
                }
            }
        }
        private global::System.Guid _OHSASAuditResultId;
    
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
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> OHSASReferenceId
        {
            get
            {
                return _OHSASReferenceId;
            }
            set
            {
                ReportPropertyChanging("OHSASReferenceId");
                _OHSASReferenceId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OHSASReferenceId");
            }
        }
        private Nullable<global::System.Guid> _OHSASReferenceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                ReportPropertyChanging("Reference");
                _Reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reference");
            }
        }
        private global::System.String _Reference;
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TableName");
            }
        }
        private global::System.String _TableName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayItemType
        {
            get
            {
                return _DisplayItemType;
            }
            set
            {
                ReportPropertyChanging("DisplayItemType");
                _DisplayItemType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayItemType");
            }
        }
        private global::System.String _DisplayItemType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ComplianceValue
        {
            get
            {
                return _ComplianceValue;
            }
            set
            {
                ReportPropertyChanging("ComplianceValue");
                _ComplianceValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComplianceValue");
            }
        }
        private Nullable<global::System.Int32> _ComplianceValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AchievedScore
        {
            get
            {
                return _AchievedScore;
            }
            set
            {
                ReportPropertyChanging("AchievedScore");
                _AchievedScore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AchievedScore");
            }
        }
        private Nullable<global::System.Int32> _AchievedScore;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NonComplianceDEscription
        {
            get
            {
                return _NonComplianceDEscription;
            }
            set
            {
                ReportPropertyChanging("NonComplianceDEscription");
                _NonComplianceDEscription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NonComplianceDEscription");
            }
        }
        private global::System.String _NonComplianceDEscription;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CorrectiveActionRequirement
        {
            get
            {
                return _CorrectiveActionRequirement;
            }
            set
            {
                ReportPropertyChanging("CorrectiveActionRequirement");
                _CorrectiveActionRequirement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CorrectiveActionRequirement");
            }
        }
        private global::System.String _CorrectiveActionRequirement;
    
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
                ReportPropertyChanging("DisplayImage");
                _DisplayImage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImage");
            }
        }
        private global::System.String _DisplayImage;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequiredAction
        {
            get
            {
                return _RequiredAction;
            }
            set
            {
                ReportPropertyChanging("RequiredAction");
                _RequiredAction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequiredAction");
            }
        }
        private global::System.String _RequiredAction;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequiredActionFrequency
        {
            get
            {
                return _RequiredActionFrequency;
            }
            set
            {
                ReportPropertyChanging("RequiredActionFrequency");
                _RequiredActionFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredActionFrequency");
            }
        }
        private Nullable<global::System.Int32> _RequiredActionFrequency;

        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="OHSASReference")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OHSASReference : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OHSASReference object.
        /// </summary>
        /// <param name="oHSASReferenceId">Initial value of the OHSASReferenceId property.</param>
        public static OHSASReference CreateOHSASReference(global::System.Guid oHSASReferenceId)
        {
            OHSASReference oHSASReference = new OHSASReference();
            oHSASReference.OHSASReferenceId = oHSASReferenceId;
            return oHSASReference;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid OHSASReferenceId
        {
            get
            {
                return _OHSASReferenceId;
            }
            set
            {
                if (_OHSASReferenceId != value)
                {
                    ReportPropertyChanging("OHSASReferenceId");
                    _OHSASReferenceId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OHSASReferenceId");
                }
            }
        }
        private global::System.Guid _OHSASReferenceId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                ReportPropertyChanging("Reference");
                _Reference = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reference");
            }
        }
        private global::System.String _Reference;
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TableName");
            }
        }
        private global::System.String _TableName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DisplayItemType
        {
            get
            {
                return _DisplayItemType;
            }
            set
            {
                ReportPropertyChanging("DisplayItemType");
                _DisplayItemType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayItemType");
            }
        }
        private global::System.String _DisplayItemType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ComplianceValue
        {
            get
            {
                return _ComplianceValue;
            }
            set
            {
                ReportPropertyChanging("ComplianceValue");
                _ComplianceValue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ComplianceValue");
            }
        }
        private Nullable<global::System.Int32> _ComplianceValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AchievedScore
        {
            get
            {
                return _AchievedScore;
            }
            set
            {
                ReportPropertyChanging("AchievedScore");
                _AchievedScore = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AchievedScore");
            }
        }
        private Nullable<global::System.Int32> _AchievedScore;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NonComplianceDEscription
        {
            get
            {
                return _NonComplianceDEscription;
            }
            set
            {
                ReportPropertyChanging("NonComplianceDEscription");
                _NonComplianceDEscription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NonComplianceDEscription");
            }
        }
        private global::System.String _NonComplianceDEscription;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CorrectiveActionRequirement
        {
            get
            {
                return _CorrectiveActionRequirement;
            }
            set
            {
                ReportPropertyChanging("CorrectiveActionRequirement");
                _CorrectiveActionRequirement = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CorrectiveActionRequirement");
            }
        }
        private global::System.String _CorrectiveActionRequirement;
    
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
                ReportPropertyChanging("DisplayImage");
                _DisplayImage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DisplayImage");
            }
        }
        private global::System.String _DisplayImage;
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequiredAction
        {
            get
            {
                return _RequiredAction;
            }
            set
            {
                ReportPropertyChanging("RequiredAction");
                _RequiredAction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RequiredAction");
            }
        }
        private global::System.String _RequiredAction;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequiredActionFrequency
        {
            get
            {
                return _RequiredActionFrequency;
            }
            set
            {
                ReportPropertyChanging("RequiredActionFrequency");
                _RequiredActionFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RequiredActionFrequency");
            }
        }
        private Nullable<global::System.Int32> _RequiredActionFrequency;

        #endregion

    
    }

    #endregion

    
}

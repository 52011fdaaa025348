using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PelvaVan
{
    #region Entities

        #region DieselFillRecord
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="DieselFillRecord")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class DieselFillRecord : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new DieselFillRecord object.
            /// </summary>
            /// <param name="dieselFillRecordId">Initial value of the DieselFillRecordId property.</param>
            public static DieselFillRecord CreateDieselFillRecord(global::System.Guid dieselFillRecordId)
            {
                DieselFillRecord dieselFillRecord = new DieselFillRecord();
                dieselFillRecord.DieselFillRecordId = dieselFillRecordId;
                return dieselFillRecord;
            }

            #endregion
            #region Primitive Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid DieselFillRecordId
            {
                get
                {
                    return _DieselFillRecordId;
                }
                set
                {
                    if (_DieselFillRecordId != value)
                    {
                        OnDieselFillRecordIdChanging(value);
                        ReportPropertyChanging("DieselFillRecordId");
                        _DieselFillRecordId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("DieselFillRecordId");
                        OnDieselFillRecordIdChanged();
                    }
                }
            }
            private global::System.Guid _DieselFillRecordId;
            partial void OnDieselFillRecordIdChanging(global::System.Guid value);
            partial void OnDieselFillRecordIdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DateFilled
            {
                get
                {
                    return _DateFilled;
                }
                set
                {
                    OnDateFilledChanging(value);
                    ReportPropertyChanging("DateFilled");
                    _DateFilled = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateFilled");
                    OnDateFilledChanged();
                }
            }
            private Nullable<global::System.DateTime> _DateFilled;
            partial void OnDateFilledChanging(Nullable<global::System.DateTime> value);
            partial void OnDateFilledChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnDateAddedChanging(value);
                    ReportPropertyChanging("DateAdded");
                    _DateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateAdded");
                    OnDateAddedChanged();
                }
            }
            private Nullable<global::System.DateTime> _DateAdded;
            partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
            partial void OnDateAddedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> MachineId
            {
                get
                {
                    return _MachineId;
                }
                set
                {
                    OnMachineIdChanging(value);
                    ReportPropertyChanging("MachineId");
                    _MachineId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineId");
                    OnMachineIdChanged();
                }
            }
            private Nullable<global::System.Guid> _MachineId;
            partial void OnMachineIdChanging(Nullable<global::System.Guid> value);
            partial void OnMachineIdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Litres
            {
                get
                {
                    return _Litres;
                }
                set
                {
                    OnLitresChanging(value);
                    ReportPropertyChanging("Litres");
                    _Litres = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Litres");
                    OnLitresChanged();
                }
            }
            private global::System.String _Litres;
            partial void OnLitresChanging(global::System.String value);
            partial void OnLitresChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String Cost
            {
                get
                {
                    return _Cost;
                }
                set
                {
                    OnCostChanging(value);
                    ReportPropertyChanging("Cost");
                    _Cost = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Cost");
                    OnCostChanged();
                }
            }
            private global::System.String _Cost;
            partial void OnCostChanging(global::System.String value);
            partial void OnCostChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String MachineHours
            {
                get
                {
                    return _MachineHours;
                }
                set
                {
                    OnMachineHoursChanging(value);
                    ReportPropertyChanging("MachineHours");
                    _MachineHours = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("MachineHours");
                    OnMachineHoursChanged();
                }
            }
            private global::System.String _MachineHours;
            partial void OnMachineHoursChanging(global::System.String value);
            partial void OnMachineHoursChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String AdditionalInfo
            {
                get
                {
                    return _AdditionalInfo;
                }
                set
                {
                    OnAdditionalInfoChanging(value);
                    ReportPropertyChanging("AdditionalInfo");
                    _AdditionalInfo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("AdditionalInfo");
                    OnAdditionalInfoChanged();
                }
            }
            private global::System.String _AdditionalInfo;
            partial void OnAdditionalInfoChanging(global::System.String value);
            partial void OnAdditionalInfoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String SourceTank
            {
                get
                {
                    return _SourceTank;
                }
                set
                {
                    OnSourceTankChanging(value);
                    ReportPropertyChanging("SourceTank");
                    _SourceTank = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("SourceTank");
                    OnSourceTankChanged();
                }
            }
            private global::System.String _SourceTank;
            partial void OnSourceTankChanging(global::System.String value);
            partial void OnSourceTankChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String DieselPurpose
            {
                get
                {
                    return _DieselPurpose;
                }
                set
                {
                    OnDieselPurposeChanging(value);
                    ReportPropertyChanging("DieselPurpose");
                    _DieselPurpose = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DieselPurpose");
                    OnDieselPurposeChanged();
                }
            }
            private global::System.String _DieselPurpose;
            partial void OnDieselPurposeChanging(global::System.String value);
            partial void OnDieselPurposeChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String Eligable
            {
                get
                {
                    return _Eligable;
                }
                set
                {
                    OnEligableChanging(value);
                    ReportPropertyChanging("Eligable");
                    _Eligable = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Eligable");
                    OnEligableChanged();
                }
            }
            private global::System.String _Eligable;
            partial void OnEligableChanging(global::System.String value);
            partial void OnEligableChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String AttendantSignature
            {
                get
                {
                    return _AttendantSignature;
                }
                set
                {
                    OnAttendantSignatureChanging(value);
                    ReportPropertyChanging("AttendantSignature");
                    _AttendantSignature = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("AttendantSignature");
                    OnAttendantSignatureChanged();
                }
            }
            private global::System.String _AttendantSignature;
            partial void OnAttendantSignatureChanging(global::System.String value);
            partial void OnAttendantSignatureChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.Byte[] SignatureImage
            {
                get
                {
                    return StructuralObject.GetValidValue(_SignatureImage);
                }
                set
                {
                    OnSignatureImageChanging(value);
                    ReportPropertyChanging("SignatureImage");
                    _SignatureImage = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("SignatureImage");
                    OnSignatureImageChanged();
                }
            }
            private global::System.Byte[] _SignatureImage;
            partial void OnSignatureImageChanging(global::System.Byte[] value);
            partial void OnSignatureImageChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String OpeningReading
            {
                get
                {
                    return _OpeningReading;
                }
                set
                {
                    OnOpeningReadingChanging(value);
                    ReportPropertyChanging("OpeningReading");
                    _OpeningReading = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("OpeningReading");
                    OnOpeningReadingChanged();
                }
            }
            private global::System.String _OpeningReading;
            partial void OnOpeningReadingChanging(global::System.String value);
            partial void OnOpeningReadingChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String ClosingReading
            {
                get
                {
                    return _ClosingReading;
                }
                set
                {
                    OnClosingReadingChanging(value);
                    ReportPropertyChanging("ClosingReading");
                    _ClosingReading = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ClosingReading");
                    OnClosingReadingChanged();
                }
            }
            private global::System.String _ClosingReading;
            partial void OnClosingReadingChanging(global::System.String value);
            partial void OnClosingReadingChanged();

            #endregion
        }

        #endregion

        #region DieselTank
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="DieselTank")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public partial class DieselTank : EntityObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new DieselTank object.
            /// </summary>
            /// <param name="dieselTankId">Initial value of the DieselTankId property.</param>
            public static DieselTank CreateDieselTank(global::System.Guid dieselTankId)
            {
                DieselTank dieselTank = new DieselTank();
                dieselTank.DieselTankId = dieselTankId;
                return dieselTank;
            }

            #endregion
            #region Primitive Properties
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Guid DieselTankId
            {
                get
                {
                    return _DieselTankId;
                }
                set
                {
                    if (_DieselTankId != value)
                    {
                        OnDieselTankIdChanging(value);
                        ReportPropertyChanging("DieselTankId");
                        _DieselTankId = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("DieselTankId");
                        OnDieselTankIdChanged();
                    }
                }
            }
            private global::System.Guid _DieselTankId;
            partial void OnDieselTankIdChanging(global::System.Guid value);
            partial void OnDieselTankIdChanged();
    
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
                    OnDescriptionChanging(value);
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Description");
                    OnDescriptionChanged();
                }
            }
            private global::System.String _Description;
            partial void OnDescriptionChanging(global::System.String value);
            partial void OnDescriptionChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnNameChanging(value);
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Name");
                    OnNameChanged();
                }
            }
            private global::System.String _Name;
            partial void OnNameChanging(global::System.String value);
            partial void OnNameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnDateAddedChanging(value);
                    ReportPropertyChanging("DateAdded");
                    _DateAdded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateAdded");
                    OnDateAddedChanged();
                }
            }
            private Nullable<global::System.DateTime> _DateAdded;
            partial void OnDateAddedChanging(Nullable<global::System.DateTime> value);
            partial void OnDateAddedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OndeletedChanging(value);
                    ReportPropertyChanging("deleted");
                    _deleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("deleted");
                    OndeletedChanged();
                }
            }
            private Nullable<global::System.Boolean> _deleted;
            partial void OndeletedChanging(Nullable<global::System.Boolean> value);
            partial void OndeletedChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnCompanyIdChanging(value);
                    ReportPropertyChanging("CompanyId");
                    _CompanyId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CompanyId");
                    OnCompanyIdChanged();
                }
            }
            private Nullable<global::System.Guid> _CompanyId;
            partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
            partial void OnCompanyIdChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String Balance
            {
                get
                {
                    return _Balance;
                }
                set
                {
                    OnBalanceChanging(value);
                    ReportPropertyChanging("Balance");
                    _Balance = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Balance");
                    OnBalanceChanged();
                }
            }
            private global::System.String _Balance;
            partial void OnBalanceChanging(global::System.String value);
            partial void OnBalanceChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String LatestReading
            {
                get
                {
                    return _LatestReading;
                }
                set
                {
                    OnLatestReadingChanging(value);
                    ReportPropertyChanging("LatestReading");
                    _LatestReading = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("LatestReading");
                    OnLatestReadingChanged();
                }
            }
            private global::System.String _LatestReading;
            partial void OnLatestReadingChanging(global::System.String value);
            partial void OnLatestReadingChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.String Capacity
            {
                get
                {
                    return _Capacity;
                }
                set
                {
                    OnCapacityChanging(value);
                    ReportPropertyChanging("Capacity");
                    _Capacity = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Capacity");
                    OnCapacityChanged();
                }
            }
            private global::System.String _Capacity;
            partial void OnCapacityChanging(global::System.String value);
            partial void OnCapacityChanged();

            #endregion
        }

        #endregion

    #endregion
}

namespace PelvaVan
{

[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ALBEDEXModel", Name="HygieneCertificate")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public class HygieneCertificate : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Create a new HygieneCertificate object.
    /// </summary>
    /// <param name="hygieneCertificateId">Initial value of the HygieneCertificateId property.</param>
    public static HygieneCertificate CreateHygieneCertificate(global::System.Guid hygieneCertificateId)
    {
        HygieneCertificate hygieneCertificate = new HygieneCertificate();
        hygieneCertificate.HygieneCertificateId = hygieneCertificateId;
        return hygieneCertificate;
    }

    #region Primitive Properties
    private global::System.Guid _HygieneCertificateId;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    public global::System.Guid HygieneCertificateId
    {
        get
        {
            return _HygieneCertificateId;
        }
        set
        {
            if (_HygieneCertificateId != value)
            {
                ReportPropertyChanging("HygieneCertificateId");
                _HygieneCertificateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HygieneCertificateId");
            }
        }
    }

    private string _ExternalReference;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ExternalReference
    {
        get
        {
            return _ExternalReference;
        }
        set
        {
            ReportPropertyChanging("ExternalReference");
            _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference");
        }
    }

    private string _ExternalReference2;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ExternalReference2
    {
        get
        {
            return _ExternalReference2;
        }
        set
        {
            ReportPropertyChanging("ExternalReference2");
            _ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference2");
        }
    }

    private string _Name;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            ReportPropertyChanging("Name");
            _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Name");
        }
    }

    private string _Description;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }

    private global::System.Nullable<global::System.DateTime> _DateAdded;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> DateAdded
    {
        get
        {
            return _DateAdded;
        }
        set
        {
            ReportPropertyChanging("DateAdded");
            _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DateAdded");
        }
    }

    private string _RevisionNumber;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string RevisionNumber
    {
        get
        {
            return _RevisionNumber;
        }
        set
        {
            ReportPropertyChanging("RevisionNumber");
            _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RevisionNumber");
        }
    }

    private global::System.Nullable<global::System.Guid> _CompanyId;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            ReportPropertyChanging("CompanyId");
            _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CompanyId");
        }
    }

    private global::System.Nullable<global::System.Guid> _AddedBy;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> AddedBy
    {
        get
        {
            return _AddedBy;
        }
        set
        {
            ReportPropertyChanging("AddedBy");
            _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AddedBy");
        }
    }

    private global::System.Nullable<global::System.Guid> _EditedBy;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.Guid> EditedBy
    {
        get
        {
            return _EditedBy;
        }
        set
        {
            ReportPropertyChanging("EditedBy");
            _EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EditedBy");
        }
    }

    private string _FilePath;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FilePath
    {
        get
        {
            return _FilePath;
        }
        set
        {
            ReportPropertyChanging("FilePath");
            _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilePath");
        }
    }

    private string _FileName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            ReportPropertyChanging("FileName");
            _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FileName");
        }
    }

    private string _ServerName;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            ReportPropertyChanging("ServerName");
            _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerName");
        }
    }

    private string _ServerUserName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ServerUserName
    {
        get
        {
            return _ServerUserName;
        }
        set
        {
            ReportPropertyChanging("ServerUserName");
            _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerUserName");
        }
    }

    private string _ServerPassword;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ServerPassword
    {
        get
        {
            return _ServerPassword;
        }
        set
        {
            ReportPropertyChanging("ServerPassword");
            _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerPassword");
        }
    }

    private string _ImageName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ImageName
    {
        get
        {
            return _ImageName;
        }
        set
        {
            ReportPropertyChanging("ImageName");
            _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ImageName");
        }
    }

    private global::System.Nullable<bool> _deleted;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<bool> deleted
    {
        get
        {
            return _deleted;
        }
        set
        {
            ReportPropertyChanging("deleted");
            _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("deleted");
        }
    }

    private string _DisplayImage;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string DisplayImage
    {
        get
        {
            return _DisplayImage;
        }
        set
        {
            ReportPropertyChanging("DisplayImage");
            _DisplayImage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("DisplayImage");
        }
    }

    private global::System.Nullable<global::System.DateTime> _ReviewDate;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> ReviewDate
    {
        get
        {
            return _ReviewDate;
        }
        set
        {
            ReportPropertyChanging("ReviewDate");
            _ReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ReviewDate");
        }
    }

    private global::System.Nullable<global::System.DateTime> _ScheduledReviewDate;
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
            ReportPropertyChanging("ScheduledReviewDate");
            _ScheduledReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ScheduledReviewDate");
        }
    }

    #endregion

}



[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ALBEDEXModel", Name="HygieneCertificateUpload")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public class HygieneCertificateUpload : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Create a new HygieneCertificateUpload object.
    /// </summary>
    /// <param name="hygieneCertificateUploadId">Initial value of the HygieneCertificateUploadId property.</param>
    public static HygieneCertificateUpload CreateHygieneCertificateUpload(global::System.Guid hygieneCertificateUploadId)
    {
        HygieneCertificateUpload hygieneCertificateUpload = new HygieneCertificateUpload();
        hygieneCertificateUpload.HygieneCertificateUploadId = hygieneCertificateUploadId;
        return hygieneCertificateUpload;
    }

    #region Primitive Properties
    private global::System.Guid _HygieneCertificateUploadId;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    public global::System.Guid HygieneCertificateUploadId
    {
        get
        {
            return _HygieneCertificateUploadId;
        }
        set
        {
            if (_HygieneCertificateUploadId != value)
            {
                ReportPropertyChanging("HygieneCertificateUploadId");
                _HygieneCertificateUploadId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HygieneCertificateUploadId");
            }
        }
    }

    private global::System.Nullable<global::System.Guid> _HygieneCertificateId;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> HygieneCertificateId
    {
        get
        {
            return _HygieneCertificateId;
        }
        set
        {
            ReportPropertyChanging("HygieneCertificateId");
            _HygieneCertificateId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("HygieneCertificateId");
        }
    }

    private string _ExternalReference;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ExternalReference
    {
        get
        {
            return _ExternalReference;
        }
        set
        {
            ReportPropertyChanging("ExternalReference");
            _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference");
        }
    }

    private string _ExternalReference2;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ExternalReference2
    {
        get
        {
            return _ExternalReference2;
        }
        set
        {
            ReportPropertyChanging("ExternalReference2");
            _ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference2");
        }
    }

    private string _Name;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            ReportPropertyChanging("Name");
            _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Name");
        }
    }

    private string _Description;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }

    private global::System.Nullable<global::System.DateTime> _DateAdded;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> DateAdded
    {
        get
        {
            return _DateAdded;
        }
        set
        {
            ReportPropertyChanging("DateAdded");
            _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DateAdded");
        }
    }

    private string _RevisionNumber;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string RevisionNumber
    {
        get
        {
            return _RevisionNumber;
        }
        set
        {
            ReportPropertyChanging("RevisionNumber");
            _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RevisionNumber");
        }
    }

    private global::System.Nullable<global::System.Guid> _CompanyId;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            ReportPropertyChanging("CompanyId");
            _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CompanyId");
        }
    }

    private global::System.Nullable<global::System.Guid> _AddedBy;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> AddedBy
    {
        get
        {
            return _AddedBy;
        }
        set
        {
            ReportPropertyChanging("AddedBy");
            _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AddedBy");
        }
    }

    private global::System.Nullable<global::System.Guid> _EditedBy;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.Guid> EditedBy
    {
        get
        {
            return _EditedBy;
        }
        set
        {
            ReportPropertyChanging("EditedBy");
            _EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EditedBy");
        }
    }

    private string _FilePath;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string FilePath
    {
        get
        {
            return _FilePath;
        }
        set
        {
            ReportPropertyChanging("FilePath");
            _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilePath");
        }
    }

    private string _FileName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            ReportPropertyChanging("FileName");
            _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FileName");
        }
    }

    private string _ServerName;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            ReportPropertyChanging("ServerName");
            _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerName");
        }
    }

    private string _ServerUserName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ServerUserName
    {
        get
        {
            return _ServerUserName;
        }
        set
        {
            ReportPropertyChanging("ServerUserName");
            _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerUserName");
        }
    }

    private string _ServerPassword;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ServerPassword
    {
        get
        {
            return _ServerPassword;
        }
        set
        {
            ReportPropertyChanging("ServerPassword");
            _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerPassword");
        }
    }

    private string _ImageName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ImageName
    {
        get
        {
            return _ImageName;
        }
        set
        {
            ReportPropertyChanging("ImageName");
            _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ImageName");
        }
    }

    private global::System.Nullable<bool> _deleted;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<bool> deleted
    {
        get
        {
            return _deleted;
        }
        set
        {
            ReportPropertyChanging("deleted");
            _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("deleted");
        }
    }

    #endregion

}



[global::System.Serializable()]
[global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ALBEDEXModel", Name="HygieneHistoricalData")]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
public class HygieneHistoricalData : global::System.Data.Objects.DataClasses.EntityObject
{
    /// <summary>
    /// Create a new HygieneHistoricalData object.
    /// </summary>
    /// <param name="hygieneHistoricalDataId">Initial value of the HygieneHistoricalDataId property.</param>
    public static HygieneHistoricalData CreateHygieneHistoricalData(global::System.Guid hygieneHistoricalDataId)
    {
        HygieneHistoricalData hygieneHistoricalData = new HygieneHistoricalData();
        hygieneHistoricalData.HygieneHistoricalDataId = hygieneHistoricalDataId;
        return hygieneHistoricalData;
    }

    #region Primitive Properties
    private global::System.Guid _HygieneHistoricalDataId;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    public global::System.Guid HygieneHistoricalDataId
    {
        get
        {
            return _HygieneHistoricalDataId;
        }
        set
        {
            if (_HygieneHistoricalDataId != value)
            {
                ReportPropertyChanging("HygieneHistoricalDataId");
                _HygieneHistoricalDataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HygieneHistoricalDataId");
            }
        }
    }

    private string _ExternalReference;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ExternalReference
    {
        get
        {
            return _ExternalReference;
        }
        set
        {
            ReportPropertyChanging("ExternalReference");
            _ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference");
        }
    }

    private string _ExternalReference2;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ExternalReference2
    {
        get
        {
            return _ExternalReference2;
        }
        set
        {
            ReportPropertyChanging("ExternalReference2");
            _ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ExternalReference2");
        }
    }

    private string _Name;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            ReportPropertyChanging("Name");
            _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Name");
        }
    }

    private string _Description;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            ReportPropertyChanging("Description");
            _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("Description");
        }
    }

    private global::System.Nullable<global::System.DateTime> _DateAdded;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> DateAdded
    {
        get
        {
            return _DateAdded;
        }
        set
        {
            ReportPropertyChanging("DateAdded");
            _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("DateAdded");
        }
    }

    private string _RevisionNumber;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string RevisionNumber
    {
        get
        {
            return _RevisionNumber;
        }
        set
        {
            ReportPropertyChanging("RevisionNumber");
            _RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("RevisionNumber");
        }
    }

    private global::System.Nullable<global::System.Guid> _CompanyId;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public global::System.Nullable<global::System.Guid> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            ReportPropertyChanging("CompanyId");
            _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("CompanyId");
        }
    }

    private global::System.Nullable<global::System.Guid> _AddedBy;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> AddedBy
    {
        get
        {
            return _AddedBy;
        }
        set
        {
            ReportPropertyChanging("AddedBy");
            _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("AddedBy");
        }
    }

    private global::System.Nullable<global::System.Guid> _EditedBy;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.Guid> EditedBy
    {
        get
        {
            return _EditedBy;
        }
        set
        {
            ReportPropertyChanging("EditedBy");
            _EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("EditedBy");
        }
    }

    private global::System.Nullable<bool> _deleted;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<bool> deleted
    {
        get
        {
            return _deleted;
        }
        set
        {
            ReportPropertyChanging("deleted");
            _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("deleted");
        }
    }

    private global::System.Nullable<global::System.DateTime> _ReviewDate;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> ReviewDate
    {
        get
        {
            return _ReviewDate;
        }
        set
        {
            ReportPropertyChanging("ReviewDate");
            _ReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ReviewDate");
        }
    }

    private global::System.Nullable<global::System.DateTime> _ScheduledReviewDate;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Nullable<global::System.DateTime> ScheduledReviewDate
    {
        get
        {
            return _ScheduledReviewDate;
        }
        set
        {
            ReportPropertyChanging("ScheduledReviewDate");
            _ScheduledReviewDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
            ReportPropertyChanged("ScheduledReviewDate");
        }
    }

    private string _FileName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            ReportPropertyChanging("FileName");
            _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FileName");
        }
    }

    private string _FilePath;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FilePath
    {
        get
        {
            return _FilePath;
        }
        set
        {
            ReportPropertyChanging("FilePath");
            _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilePath");
        }
    }

    private string _ServerName;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ServerName
    {
        get
        {
            return _ServerName;
        }
        set
        {
            ReportPropertyChanging("ServerName");
            _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerName");
        }
    }

    private string _ServerUserName;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string ServerUserName
    {
        get
        {
            return _ServerUserName;
        }
        set
        {
            ReportPropertyChanging("ServerUserName");
            _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerUserName");
        }
    }

    private string _ServerPassword;
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string ServerPassword
    {
        get
        {
            return _ServerPassword;
        }
        set
        {
            ReportPropertyChanging("ServerPassword");
            _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ServerPassword");
        }
    }

    private string _FilterString;
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    public string FilterString
    {
        get
        {
            return _FilterString;
        }
        set
        {
            ReportPropertyChanging("FilterString");
            _FilterString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("FilterString");
        }
    }

    #endregion

}
}

namespace PelvaVan
{
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="DMRReportUpload")]
	public class DMRReportUpload : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new DMRReportUpload object.
		/// </summary>
		/// <param name="dMRReportUploadId">Initial value of the DMRReportUploadId property.</param>
		public static DMRReportUpload CreateDMRReportUpload(global::System.Guid dMRReportUploadId)
		{
			DMRReportUpload dMRReportUpload = new DMRReportUpload();
			dMRReportUpload.DMRReportUploadId = dMRReportUploadId;
			return dMRReportUpload;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid DMRReportUploadId
		{
			get
			{
				return this._DMRReportUploadId;
			}
			set
			{
				if (this._DMRReportUploadId != value)
				{
					this.ReportPropertyChanging("DMRReportUploadId");
					this._DMRReportUploadId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("DMRReportUploadId");
				}
			}
		}
		private global::System.Guid _DMRReportUploadId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> DMRReportId
		{
			get
			{
				return this._DMRReportId;
			}
			set
			{
				this.ReportPropertyChanging("DMRReportId");
				this._DMRReportId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DMRReportId");
			}
		}
		private global::System.Nullable<global::System.Guid> _DMRReportId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ExternalReference
		{
			get
			{
				return this._ExternalReference;
			}
			set
			{
				this.ReportPropertyChanging("ExternalReference");
				this._ExternalReference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ExternalReference");
			}
		}
		private global::System.String _ExternalReference;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ExternalReference2
		{
			get
			{
				return this._ExternalReference2;
			}
			set
			{
				this.ReportPropertyChanging("ExternalReference2");
				this._ExternalReference2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ExternalReference2");
			}
		}
		private global::System.String _ExternalReference2;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Name");
			}
		}
		private global::System.String _Name;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this.ReportPropertyChanging("Description");
				this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Description");
			}
		}
		private global::System.String _Description;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> DateAdded
		{
			get
			{
				return this._DateAdded;
			}
			set
			{
				this.ReportPropertyChanging("DateAdded");
				this._DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DateAdded");
			}
		}
		private global::System.Nullable<global::System.DateTime> _DateAdded;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String RevisionNumber
		{
			get
			{
				return this._RevisionNumber;
			}
			set
			{
				this.ReportPropertyChanging("RevisionNumber");
				this._RevisionNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("RevisionNumber");
			}
		}
		private global::System.String _RevisionNumber;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> CompanyId
		{
			get
			{
				return this._CompanyId;
			}
			set
			{
				this.ReportPropertyChanging("CompanyId");
				this._CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CompanyId");
			}
		}
		private global::System.Nullable<global::System.Guid> _CompanyId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> AddedBy
		{
			get
			{
				return this._AddedBy;
			}
			set
			{
				this.ReportPropertyChanging("AddedBy");
				this._AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("AddedBy");
			}
		}
		private global::System.Nullable<global::System.Guid> _AddedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Guid> EditedBy
		{
			get
			{
				return this._EditedBy;
			}
			set
			{
				this.ReportPropertyChanging("EditedBy");
				this._EditedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EditedBy");
			}
		}
		private global::System.Nullable<global::System.Guid> _EditedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String FilePath
		{
			get
			{
				return this._FilePath;
			}
			set
			{
				this.ReportPropertyChanging("FilePath");
				this._FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FilePath");
			}
		}
		private global::System.String _FilePath;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				this.ReportPropertyChanging("FileName");
				this._FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("FileName");
			}
		}
		private global::System.String _FileName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ServerName
		{
			get
			{
				return this._ServerName;
			}
			set
			{
				this.ReportPropertyChanging("ServerName");
				this._ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ServerName");
			}
		}
		private global::System.String _ServerName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ServerUserName
		{
			get
			{
				return this._ServerUserName;
			}
			set
			{
				this.ReportPropertyChanging("ServerUserName");
				this._ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ServerUserName");
			}
		}
		private global::System.String _ServerUserName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ServerPassword
		{
			get
			{
				return this._ServerPassword;
			}
			set
			{
				this.ReportPropertyChanging("ServerPassword");
				this._ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ServerPassword");
			}
		}
		private global::System.String _ServerPassword;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ImageName
		{
			get
			{
				return this._ImageName;
			}
			set
			{
				this.ReportPropertyChanging("ImageName");
				this._ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ImageName");
			}
		}
		private global::System.String _ImageName;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				this.ReportPropertyChanging("deleted");
				this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("deleted");
			}
		}
		private global::System.Nullable<global::System.Boolean> _deleted;
		#endregion
	
	}
}

namespace GALREVAN.FileManagementService.Constants
{
	/// <summary>
	/// Constants of the FileManagement module.
	/// </summary>
	public class FmConstants
	{

		/// <summary>
		/// File Management module name. This field is constant.
		/// </summary>
		public const string FileManagementModuleName = "FileManagement";


		/// <summary>
		/// Fond primary field in elastic search index
		/// </summary>
		public const string FondId = "FondId";

		/// <summary>
		/// Code of the fond
		/// </summary>
		public const string FondCode = "FondCode";
		/// <summary>
		/// Fond Name
		/// </summary>
		public const string FondName = "FondName";

		/// <summary>
		/// Archive Type Primary Field in the elastic search index
		/// </summary>
		public const string ArchiveTypeId = "ArchiveTypeId";

		/// <summary>
		/// Code
		/// </summary>
		public const string ArchiveTypeCode = "ArchiveTypeCode";
		/// <summary>
		/// Archive Type Name
		/// </summary>
		public const string ArchiveTypeName = "ArchiveTypeName";


		/// <summary>
		/// RecordCollection primary Field in elastic search index
		/// </summary>
		public const string RecordCollectionId = "RecordCollectionId";

		/// <summary>
		/// Code
		/// </summary>
		public const string RecordCollectionCode = "RecordCollectionCode";
		/// <summary>
		/// Name of the record collection
		/// </summary>
		public const string RecordCollectionName = "RecordCollectionName";

		/// <summary>
		/// Record collection extra id
		/// </summary>
		public const string RecordCollectionExtraId = "RecordCollectionExtraId";


		/// <summary>
		/// Organization Id
		/// </summary>
		public const string OrganizationId = "OrganizationId";

		/// <summary>
		/// Description of a record
		/// </summary>
		public const string ShortDescription = "ShortDescription";


		/// <summary>
		/// "شماره پرونده"	
		/// </summary>
		public const string RecordNumber = "RecordNumber";

		/// <summary>
		/// شماره جفت
		/// </summary>
		public const string PairNumber = "PairNumber";

		/// <summary>
		/// زمان ایجاد پرونده
		/// </summary>
		public const string CreateTime = "CreateTime";

		/// <summary>
		/// آیا پرونده با یک تگ RFID مرتبط می شود یا خیر.
		/// </summary>
		public const string HaveRFID = "HaveRFID";

		/// <summary>
		/// آیا پرونده فیزیکی دارای نسخه دیجیتالی می باشد یا خیر
		/// </summary>
		public const string IsDigitized = "Is_Digitized";
	}
}

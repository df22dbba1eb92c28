namespace GALREVAN.FileManagementService.Constants
{
	/// <summary>
	/// ثابت های رابطه
	/// </summary>
	public class RelationTypeConstants
	{
        /// <summary>
        ///رابطه تعریف نشده است
        /// </summary>
        public const string Undefined = "Undefined";
        /// <summary>
        ///    رابطه دسته به محتوا	
        /// </summary>
        public const string NodeCategory = "NodeCategory";
		/// <summary>
		///رابطه محتوا به دسته 
		/// </summary>
		public const string CategoryNode = "CategoryNode";
		/// <summary>
		///رابطه پدر به فرزند
		/// </summary>
		public const string ParentChild = "ParentChild";
		/// <summary>
		/// رابطه فرزند به پدر
		/// </summary>
		public const string ChildParent = "ChildParent";
		/// <summary>
		/// رابطه مرتبط
		/// </summary>
		public const string Relate = "Relate";
		/// <summary>
		/// رابطه مرتبط باهم
		/// </summary>
		public const string Link = "Link";
		/// <summary>
		/// رابطه سبب
		/// </summary>
		public const string Cause = "Cause";
		/// <summary>
		/// رابطه سبب شده برای
		/// </summary>
		public const string CauseBy = "CauseBy";
		/// <summary>
		/// رابطه مسدود کننده
		/// </summary>
		public const string Block = "Block";
		/// <summary>
		/// رابطه مسدود شونده به وسیله
		/// </summary>
		public const string BlockBy = "BlockBy";
		/// <summary>
		/// رابطه جایگزین برای
		/// </summary>
		public const string Replace = "Replace";
		/// <summary>
		/// رابطه جایگزین شده
		/// </summary>
		public const string ReplacedBy = "ReplacedBy";
		/// <summary>
		/// رابطه رد کننده
		/// </summary>
		public const string Reject = "Reject";
		/// <summary>
		/// رابطه رد شده توسط
		/// </summary>
		public const string RejectedBy = "RejectedBy";
		/// <summary>
		/// رابطه ویرایش برای
		/// </summary>
		public const string Revision = "Revision";
		/// <summary>
		/// رابطه ویرایش شده توسط
		/// </summary>
		public const string RevisionBy = "RevisionBy";
		/// <summary>
		/// رابطه افزودنی برای
		/// </summary>
		public const string Additional = "Additional";
		/// <summary>
		/// رابطه بنا شده بر
		/// </summary>
		public const string BaseOn = "BaseOn";
	}
}

namespace GALREVAN.FileManagementService.Constants
{
    /// <summary>
    /// Values are const, so they are copied into calling assemblies at compile time; after changing
    /// one, rebuild every assembly that uses it.
    /// </summary>
    public class ContentTypes
	{

		public const string Root = "root-map";


		/// <summary>
		/// This core contains the role of users, Is similar to groups or roles, except the words in this 
		/// </summary>
		public const string TypeRoot = "typeroot-map";


		/// <summary>
		/// Every user has an opened root root-map that is hidden from others,Normally,no folder visible to everyone
		/// his contents stored in it. Pocket is a think of folder that is place
		/// Every user has just only one parent.
		/// </summary>
		public const string UserRoot = "userroot-map";


		/// <summary>
		/// This is the folder of each user. it's visible to all.
		/// </summary>
		public const string UserFolder = "userfolder-map";


		/// <summary>
		/// Unlike the other values, this and RecordCollection use a filenet- prefix instead of a
		/// -map suffix, so a check for -map endings misses both.
		/// </summary>
		public const string Record = "filenet-record";


		public const string RecordCollection = "filenet-record-collection";

		/// <summary>
		///Folder is a pure structure to arrange content in the FM-PORTAL. 
		/// </summary>
		public const string Folder = "folder-map";

		public const string File = "file-map";

		/// <summary>
		/// The content type of contents. A content is an object that contains files(Metadata or Itself) or information.
		/// </summary>
		public const string Content = "content-map";

		/// <summary>
		/// The map that holds the data of the project module.
		/// </summary>
		public const string Project = "project-map";

		/// <summary>
		/// The map that holds the data of the task module.
		/// </summary>
		public const string Task = "task-map";

		/// <summary>
		/// This folder type is for creating logical stuctures which that structure is completely judged by users.
		/// Categories have no meaning itself,They are like a box in which users can put content in to organize them.
		/// For instance,using categories, users can create a structure beside the parent to child structure.
		/// </summary>
		public const string Category = "category-map";

		public const string Article = "article-map";
	}
}

using System;

namespace GALREVAN.FileManagementService.Constants
{
	/// <summary>
	/// فایل ثابت های ماژول مدیریت مدارک
	/// </summary>
	[Obsolete("Use FmConstants instead.")]
	public class FMConstants : FmConstants
	{

	}
}

/*
 * Keeps the FolderTypes name usable by inheriting the ContentTypes constants unchanged.
 */
using System;

namespace GALREVAN.FileManagementService.Constants
{
	/// <summary>
	/// Code using FolderTypes still compiles, with a warning pointing to ContentTypes.
	/// </summary>
	[Obsolete("Use ContentTypes instead.")]
    public class FolderTypes : ContentTypes
	{

    }
}

/*
 * Prints one constant each from the content-type, relation-type and module constant classes to the
 * console.
 */
using System;

namespace GALREVAN.FileManagementService.Constants.Example
{
	public static class Program
	{
		public static void Main()
		{
			Console.WriteLine(ContentTypes.Folder);
			Console.WriteLine(RelationTypeConstants.ParentChild);
			Console.WriteLine(FmConstants.FondId);
		}
	}
}

/*
 * Pins each constant's string value with xUnit facts, including legacy names asserted with the
 * CS0618 obsolete-member warning suppressed. A reflection-based theory then checks that no two
 * public constants in each of three classes share a value.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace GALREVAN.FileManagementService.Constants.Tests
{
	public class ConstantsTests
	{
		[Fact]
		public void ContentTypesNameTheMaps()
		{
			Assert.Equal("root-map", ContentTypes.Root);
			Assert.Equal("folder-map", ContentTypes.Folder);
			Assert.Equal("filenet-record-collection", ContentTypes.RecordCollection);
#pragma warning disable CS0618
			Assert.Equal("userfolder-map", FolderTypes.UserFolder);
			Assert.Equal("category-map", FolderTypes.Category);
#pragma warning restore CS0618
		}

		[Fact]
		public void FmConstantsNameTheModuleAndIndexFields()
		{
			Assert.Equal("FileManagement", FmConstants.FileManagementModuleName);
			Assert.Equal("FondId", FmConstants.FondId);
			Assert.Equal("Is_Digitized", FmConstants.IsDigitized);
#pragma warning disable CS0618
			Assert.Equal("RecordCollectionId", FMConstants.RecordCollectionId);
			Assert.Equal("HaveRFID", FMConstants.HaveRFID);
#pragma warning restore CS0618
		}

		[Fact]
		public void RelationTypeConstantsNameTheRelations()
		{
			Assert.Equal("ParentChild", RelationTypeConstants.ParentChild);
			Assert.Equal("ChildParent", RelationTypeConstants.ChildParent);
			Assert.Equal("BaseOn", RelationTypeConstants.BaseOn);
		}

		[Theory]
		[InlineData(typeof(ContentTypes))]
		[InlineData(typeof(FmConstants))]
		[InlineData(typeof(RelationTypeConstants))]
		public void NoTwoConstantsShareAValue(Type type)
		{
			// IsLiteral keeps only const fields and skips static readonly ones; the cast assumes
			// every const is a string, so a non-string const would throw InvalidCastException.
			var values = type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(field => field.IsLiteral)
				.Select(field => (string)field.GetRawConstantValue())
				.ToList();

			// Without this, a class with no constants would pass, since an empty list also has
			// equal distinct and total counts.
			Assert.NotEmpty(values);
			// Values "a", "b", "a" give 3 against 2 distinct and fail.
			Assert.Equal(values.Count, values.Distinct().Count());
		}
	}
}

using System;
using Xunit;

namespace UXDivers.Artina.Shared.Tests
{
	public class BoolMemberTemplateSelectorTests
	{
		[Fact]
		public void CreatingASelectorIsRefusedByTheLicenceCheck ()
		{
			var e = Assert.Throws<InvalidOperationException> (() => new BoolMemberTemplateSelector ());
			Assert.Contains ("not licensed", e.Message);
		}
	}
}

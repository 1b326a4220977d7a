using System;
using System.Globalization;
using Xunit;

namespace UXDivers.Artina.Shared.Tests
{
	public class ContractsTests
	{
		class CultureAndDirection : ICultureService, ILayoutDirectionService
		{
			public event CultureChangedEventHandler CurrentCultureChanged;
			public event EventHandler LayoutDirectionChanged;

			public CultureInfo CurrentCulture { get; private set; } = CultureInfo.InvariantCulture;
			public LayoutDirection LayoutDirection => ReadCultureLayoutDirection (CurrentCulture);
			public LayoutDirection DeviceNativeDirection => LayoutDirection.LeftToRight;

			public void SimulateCultureChange (CultureInfo ci)
			{
				CurrentCulture = ci;
				CurrentCultureChanged?.Invoke (this, new CultureChangeEventArgs ());
				LayoutDirectionChanged?.Invoke (this, EventArgs.Empty);
			}

			public void SimulateLayoutDirectionChange (LayoutDirection direction)
			{
			}

			public LayoutDirection ReadCultureLayoutDirection (CultureInfo ci)
			{
				return ci.TextInfo.IsRightToLeft ? LayoutDirection.RightToLeft : LayoutDirection.LeftToRight;
			}
		}

		[Fact]
		public void ACallerImplementsTheCultureAndLayoutDirectionServices ()
		{
			var service = new CultureAndDirection ();
			CultureChangeEventArgs raised = null;
			service.CurrentCultureChanged += (sender, args) => raised = args;

			service.SimulateCultureChange (new CultureInfo ("he-IL"));

			Assert.NotNull (raised);
			Assert.Equal (LayoutDirection.RightToLeft, ((ILayoutDirectionService)service).LayoutDirection);
		}
	}
}

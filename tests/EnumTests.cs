using System;
using System.Linq;
using DorbeBex;
using Xunit;

public class EnumTests
{
	// The values that qty counts run from 0 to qty - 1 with no gap; eDeviceClass.None (-1) falls outside.
	static void QtySizesAnArrayOfItsValues<T>(T qty) where T : struct, Enum
	{
		var counted = Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).Where(v => v >= 0 && v != Convert.ToInt32(qty));
		Assert.Equal(Enumerable.Range(0, Convert.ToInt32(qty)), counted.OrderBy(v => v));
	}

	[Fact]
	public void EachQtyIsOnePastTheLastValue()
	{
		QtySizesAnArrayOfItsValues(eDeviceClass.qty);
		QtySizesAnArrayOfItsValues(eGameToolEvent.qty);
		QtySizesAnArrayOfItsValues(eSharingType.qty);
	}
}

using System;
using System.Linq;
using Xunit;

public class ModeTests
{
	[Theory]
	[InlineData(typeof(Mode.TYPE), 3)]
	[InlineData(typeof(Mode.STEP), 2)]
	[InlineData(typeof(Mode.GROUP_TYPE), 5)]
	public void NumCountsTheRealValues(Type type, int real)
	{
		Assert.Equal(real, (int)Enum.Parse(type, "NUM"));
		// The real values and NUM are all the values from 0 on.
		Assert.Equal(real + 1, Enum.GetValues(type).Cast<int>().Count(v => v >= 0));
	}
}

using System.Collections.Generic;
using Xunit;

/// <summary>The start's play file: one input a line at its game time; a line that can't be read
/// is reported with its number and skipped.</summary>
public class PlayFileTests
{
	[Fact]
	public void GoodLinesBecomeInputsInTimeOrderAndBadLinesAreReportedWithTheirNumber()
	{
		var errors = new List<string>();
		List<PlayInput> inputs = Play.Read(new[] { "9 tap TopPanel_Camera PLAY", "# a note", "x tap MapCamera selected", "2.5 touch 640 200", "3 key Enter", "4 release" }, errors);

		Assert.Equal(new[] { "touch", "release", "tap" }, inputs.ConvertAll(i => i.Kind));
		Assert.Equal(2.5f, inputs[0].Time);
		Assert.Equal(new[] { "TopPanel_Camera", "PLAY" }, inputs[2].Args);
		Assert.Equal(new[] { "line 3 skipped: x tap MapCamera selected", "line 5 skipped: 3 key Enter" }, errors);
	}
}

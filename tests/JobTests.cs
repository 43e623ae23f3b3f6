using System;
using System.IO;
using Xunit;

public class JobTests
{
	[Fact]
	public void OneSessionStartsAndTheButtonOpensItsUrl()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Example.Main(new[] { "https://example.org/test" });
		Assert.Equal("StartSession" + Environment.NewLine + "OpenURL https://example.org/test", output.ToString().Trim());
		Assert.NotNull(PreLoadGAAdmob.INSTANCE.getAdmob());
	}
}

using Tray_Mac;
using Xunit;

public class MessageModeTests
{
	[Fact]
	public void ModeKeepsItsNumber()
	{
		Assert.Equal(MessageMode.Chat, (MessageMode)0);
		Assert.Equal(MessageMode.Note, (MessageMode)1);
	}
}

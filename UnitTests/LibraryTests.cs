/*
 * Checks that MessageMode's numeric values stay fixed and that the assembly's version and title
 * metadata match AssemblyVersionInformation.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class LibraryTests
{
	[Fact]
	public void ModeKeepsItsNumber()
	{
		// Casting raw integers means any reordering or renumbering of the enum members fails here.
		Assert.Equal(MessageMode.Chat, (MessageMode)0);
		Assert.Equal(MessageMode.Note, (MessageMode)1);
	}

	[Fact]
	public void AssemblyReportsItsVersionInformation()
	{
		var assembly = typeof(MessageMode).Assembly;
		// The metadata is read from the assembly that defines MessageMode, at run time.
		Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
		Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
	}
}

/*
 * Checks that the name's two variants share a prefix, checks the fixed version text and the beta
 * suffix, and checks that FromGUID turns 16 native bytes back into the same Guid.
 */
using System;
using Xunit;

public class ModuleTests
{
	[Fact]
	public void ProgramNameAndVersion()
	{
		string lite = Module1.GetProgramName(false);
		string advanced = Module1.GetProgramName(true);
		Assert.EndsWith(" Lite", lite);
		Assert.EndsWith(" Advanced", advanced);
		// Cutting 4 and 8 characters removes "Lite" and "Advanced" but keeps the space, so both
		// prefixes end with the same space.
		Assert.Equal(lite.Substring(0, lite.Length - 4), advanced.Substring(0, advanced.Length - 8));
		Assert.Equal("1.90", Module1.GetVersionString());
		Assert.Equal("2.05 Beta 3", Module1.FormatVersion(2.05f, 3));
	}

	[Fact]
	public unsafe void FromGUIDReadsANativeGuid()
	{
		Guid guid = Guid.NewGuid();
		fixed (byte* native = guid.ToByteArray())
		{
			Assert.Equal(guid, Module1.FromGUID((_GUID*)native));
		}
	}
}

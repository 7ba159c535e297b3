/*
 * Checks that the loaded assembly carries fixed version-resource values, and that its Metadata
 * type's FILE_VERSION field matches dotted joins of its version-part fields. Both tests share one
 * assembly loaded at class setup.
 */
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Xunit;

public class MetadataTests
{
    /// <summary>
    /// Loaded once for the class, so a load failure makes both tests fail.
    /// </summary>
    static readonly Assembly Ixrevex = Assembly.Load("Ixrevex");

    [Fact]
    public void AssemblyCarriesTheProductStamp()
    {
        // Reads the version resource from the assembly file on disk.
        var info = FileVersionInfo.GetVersionInfo(Ixrevex.Location);
        Assert.Equal("IxreVex A/S", info.CompanyName);
        Assert.Equal("Ixrevex", info.ProductName);
        Assert.Equal("Ixrevex", info.FileDescription);
        Assert.Equal(" (Custom;2.5.3.171)", info.Comments);
        Assert.Equal("Copyright © IxreVex A/S 2024", info.LegalCopyright);
        Assert.Equal("2.5.171.0", info.FileVersion);
        Assert.Equal("2.5.171.0 Custom;2.5.3.171", info.ProductVersion);
        Assert.Equal(new System.Version(2, 5, 171, 0), Ixrevex.GetName().Version);
    }

    [Fact]
    public void FileVersionMatchesTheVersionParts()
    {
        var metadata = Ixrevex.GetType("Metadata", true);
        object Field(string name) => metadata.GetField(name).GetValue(null);
        string Join(string prefix) => string.Join(".", new[] { "MAJOR", "MINOR", "BUILD", "REVISION" }.Select(part => Field(prefix + part)));
        // Comparison goes through object equality, so FILE_VERSION must be a string to match.
        Assert.Equal(Field("FILE_VERSION"), Join("PRODUCT_VERSION_"));
        Assert.Equal(Field("FILE_VERSION"), Join("VERSION_"));
    }
}

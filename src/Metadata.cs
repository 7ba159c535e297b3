using System.Reflection;
[assembly: AssemblyCompany(Metadata.COMPANY)]
[assembly: AssemblyProduct(Metadata.PRODUCT)]
[assembly: AssemblyDescription(Metadata.DESCRIPTION + Metadata.ASSEMBLY_DESCRIPTION)]
[assembly: AssemblyTitle(Metadata.TITLE)]
[assembly: AssemblyCopyright(Metadata.COPYRIGHT_NOTICE)]
[assembly: AssemblyFileVersion(Metadata.FILE_VERSION)]
[assembly: AssemblyVersion(Metadata.ASSEMBLY_VERSION)]
[assembly: AssemblyInformationalVersion(Metadata.ASSEMBLY_INFO_VERSION)]

/// <summary>
/// Members are const because attribute arguments must be compile-time constants.
/// </summary>
internal static class Metadata
{
    #region Constant Properties

    public const string COMPANY = "IxreVex A/S";

    public const string PRODUCT = "Ixrevex";

    public const string DESCRIPTION = "";

    public const string TITLE = "Ixrevex";

    public const string COPYRIGHT_NOTICE = "Copyright © IxreVex A/S " + BUILD_YEAR;

    /// <summary>
    /// This is a literal, not built from the PRODUCT_VERSION or VERSION parts below, so those must
    /// be kept in step by hand.
    /// </summary>
    public const string FILE_VERSION = "2.5.171.0";

    public const string ASSEMBLY_VERSION = FILE_VERSION;

    public const string ASSEMBLY_INFO_VERSION = FILE_VERSION + " " + BUILD_INFO;

    public const string ASSEMBLY_DESCRIPTION = " (" + BUILD_INFO + ")";

    #endregion

    #region Assembly specific version numbers.

    public const string BUILD_YEAR = "2024";

    public const string PRODUCT_VERSION_MAJOR = "2";

    public const string PRODUCT_VERSION_MINOR = "5";

    public const string PRODUCT_VERSION_BUILD = "171";

    public const string PRODUCT_VERSION_REVISION = "0";

    public const int VERSION_MAJOR = 2;

    public const int VERSION_MINOR = 5;

    public const int VERSION_BUILD = 171;

    public const int VERSION_REVISION = 0;

    public const string BUILD_INFO = "Custom" + ";" + PRODUCT_VERSION_MAJOR + "." + PRODUCT_VERSION_MINOR + ".3." + PRODUCT_VERSION_BUILD;

    #endregion Assembly specific version numbers
}

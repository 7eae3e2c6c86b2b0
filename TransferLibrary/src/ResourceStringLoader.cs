/*
 * Looks up strings in the assembly's embedded resource set by numeric id, using the id's
 * invariant-culture decimal text, such as "42", as the key.
 */
using System.Globalization;
using System.Resources;

internal static class ResourceStringLoader
{
    private static readonly ResourceManager m_ResourceManager = new ResourceManager("TransferLibrary.src.ResourceStringLoader", typeof(ResourceStringLoader).Assembly);

    public static string GetString(int id)
    {
        return m_ResourceManager.GetString(id.ToString(CultureInfo.InvariantCulture));
    }
}

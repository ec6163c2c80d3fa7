// Plain stand-in for the code's hidden-string table. It decodes nothing: it hands back the id's digits,
// so labels built from it show numbers and fonts named by it fall back to the default.
namespace StringLookup
{
    public static class StartupRunner
    {
        public static string LookupString(int id)
        {
            return id.ToString();
        }
    }
}

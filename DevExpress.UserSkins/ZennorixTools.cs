/*
 * Exposes a property that builds a new two-string array on every read.
 */
namespace DevExpress.UserSkins
{

    public class ZennorixTools
    {
        public string[] SkinInfo1
        {
            get { return new string[] { "Metropolis Dark Zennorix", "metropolis dark zennorix." }; }
        }
    }

}

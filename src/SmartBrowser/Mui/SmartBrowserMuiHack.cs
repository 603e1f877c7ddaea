/*
 * Declares an empty class that holds no state and has only a parameterless constructor.
 */
namespace DorleTro.SmartBrowser.Mui {
    public class SmartBrowserMuiHack
    {

        public SmartBrowserMuiHack()
        {
            
        }
    }
}

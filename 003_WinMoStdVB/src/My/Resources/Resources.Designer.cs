using System.Resources;
using System.Reflection;

namespace WinMoStdVB.My.Resources
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class Resources
    {
        private static ResourceManager _resMgr;
        private static global::System.Globalization.CultureInfo _resCulture;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((_resMgr == null))
                {
                    _resMgr = new global::System.Resources.ResourceManager("WinMoStdVB.Resources", typeof(Resources).Assembly);
                }
                return _resMgr;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return _resCulture;
            }
            set
            {
                _resCulture = value;
            }
        }
    }
}

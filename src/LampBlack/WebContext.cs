/*
 * Gives typed access to the application's web context: Current casts the base class's shared
 * instance to this class.
 */
namespace LampBlack
{
    using System.Runtime.CompilerServices;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    
    
    public sealed class WebContext : WebContextBase
    {
        public WebContext()
        {
        }

        #region 用户更改代码
        public static WebContext Current { get { return (WebContext)WebContextBase.Current; } }
        #endregion
    }
}

using System.Net.Cache;
using System.Net.Security;

namespace ValteNix.UserControls.ServiceReference1
{
}

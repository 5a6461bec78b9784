// Stand-in for the host runtime's control assemblies: the host cannot be had, so this declares
// IControl, which the GetControl hooks return, and the namespaces that the plug-in's using lines
// name but whose types it does not use.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}

namespace Ramco.VW.RT.Web.Controls.EP
{
}

namespace Ramco.VW.RT.Web.BC.EP
{
}

namespace EAIBrokerServices
{
}

namespace com.ramco
{
}

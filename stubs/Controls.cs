// Stand-in for the web screen runtime, which can't be had here: the interfaces of its controls
// namespace that the callouts name. Nothing calls a member of theirs.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.Web.Controls.CONTROLS
{
}

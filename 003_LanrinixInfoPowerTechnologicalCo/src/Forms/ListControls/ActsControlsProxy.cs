/*
 * Closes the generic list control over Act, adding only an empty public constructor.
 */
using System.ComponentModel;
using Lanrinix.InfoPower.Hibernate.Objects;
using LanrinixControls;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms.ListControls
{
	/// <summary>
	/// Hides this component from the Visual Studio designer toolbox.
	/// </summary>
	[DesignTimeVisible(false)]
	public class ActsControlsProxy : BaseListControl<Act>
	{
		public ActsControlsProxy()
		{
		}
	}
}

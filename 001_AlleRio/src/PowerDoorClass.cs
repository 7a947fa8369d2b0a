/*
 * Wraps a COM object that offers only Refresh and Post calls. DefaultMember names Id as the member
 * used when the object is accessed without a member name.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64110120-170B-11D7-A13A-0050BF5A903A")]
	[DefaultMember("Id")]
	[ComImport]
	public class PowerDoorClass : IPowerDoor, PowerDoor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Post();
	}
}

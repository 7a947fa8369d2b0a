namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the members that the existing declarations name.
    /// </summary>
    [Guid("64F000E1-170B-11D7-A13A-0050BF5A903A")]
    public enum ArmaturePurposeConstants
    {
    }

    /// <summary>
    /// Only the members that the existing declarations name.
    /// </summary>
    [Guid("64F000E2-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerObjectTypesConstants
    {
        potUnknown = 0
    }

    /// <summary>
    /// Only the members that the existing declarations name.
    /// </summary>
    [Guid("64F000E3-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerObjectTypesConstantsNew
    {
    }
}

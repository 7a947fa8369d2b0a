namespace GalveRix
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Kind of a toolbar button; ActionTypeAction is the default of IUserToolbar.AddButton.
    /// </summary>
    [Guid("600D0001-170B-11D7-A13A-0050BF5A903A")]
    public enum ActionTypeConstants
    {
        ActionTypeAction = 0,
    }
    
    /// <summary>
    /// A toolbar's position, as the Position accessors of IDocToolbar pass it.
    /// </summary>
    [TypeLibType(4176)]
    [ComImport()]
    [Guid("600D0002-170B-11D7-A13A-0050BF5A903A")]
    public interface Point
    {
    }
    
    /// <summary>
    /// A button of a user toolbar, as IUserToolbar.AddButton returns it.
    /// </summary>
    [TypeLibType(4176)]
    [ComImport()]
    [Guid("600D0003-170B-11D7-A13A-0050BF5A903A")]
    public interface UserItem
    {
    }
}

/*
 * Callback type for reporting that a property getter ran.
 */
namespace DalvaNo.Testing
{
    /// <summary>
    /// Because TObj is contravariant, a handler written for a base type also fits derived types.
    /// </summary>
    public delegate void PropertyGetterInvoked<in TObj>(TObj mock, PropertyGetterInvokedArgs args);
}

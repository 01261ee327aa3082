using System;

namespace DalvaNo.Testing
{
    /// <summary>
    /// Describes a property getter read reported by a mock.
    /// </summary>
    public class PropertyGetterInvokedArgs : EventArgs
    {
    }
}

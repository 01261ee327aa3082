using System;

namespace DalvaNo.Testing
{
    /// <summary>
    /// Abstracts the current local and universal time, so tests can supply a fixed clock instead of
    /// reading the system clock.
    /// </summary>
    public interface IClockProvider
    {
        /// <summary>
        ///   Current date and time.
        /// </summary>
        DateTime Now { get; }

        /// <summary>
        ///   Universal current date and time.
        /// </summary>
        DateTime UtcNow { get; }
    }
}

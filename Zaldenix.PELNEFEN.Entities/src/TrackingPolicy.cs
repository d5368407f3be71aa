namespace Zaldenix.PELNEFEN.Entities {
    using System;
    
    
    /// <summary>
    /// Represents the different kinds of policies for tracking the state of entities.
    /// </summary>
    [Flags()]
    public enum TrackingPolicy {
        
        /// <summary>
        /// Entity state tracking to remain unchanged.
        /// </summary>
        TrackingUnchanged = 1,
        
        /// <summary>
        /// Entity state tracking to be changed.
        /// </summary>
        TrackingChanged = 2,
    }
}

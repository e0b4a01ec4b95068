namespace GalteZa
{
    /// <summary>
    /// Definition of a state
    /// </summary>
    public interface IStateDefinition
    {
        /// <summary>
        /// Name of the state
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Description for the state
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// Display name for the state
        /// </summary>
        string DisplayName { get; set; }
        /// <summary>
        /// Whether the state would automatically reset when statistics are cleared
        /// </summary>
        bool AutoResetWhenStatisticsCleared { get; set; }
    }
}

namespace GalteZa
{
    /// <summary>
    /// Defines a new real-valued state
    /// </summary>
    public interface IRealStateDefinition : IUnitizedStateDefinition
    {
        //////////
        // Propreties
        double InitialValue { get; set; }
    }
}

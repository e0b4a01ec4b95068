namespace GalteZa
{
    /// <summary>
    /// A collection of state columns for a given table definition
    /// </summary>
    public interface ITableStateColumns : INamedMutableDorvetecCollection<ITableStateColumn>
    {
        //////////
        // Methods

        /// <summary>
        /// Adds a real valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IRealTableStateColumn for the RealState column.</returns>
        IRealTableStateColumn AddRealColumn(string Name);

        /// <summary>
        /// Adds an integer valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IIntegerTableStateColumn for the IntegerState column.</returns>
        IIntegerTableStateColumn AddIntegerColumn(string Name);

        /// <summary>
        /// Adds a boolean valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IBooleanTableStateColumn for the BooleanState column.</returns>
        IBooleanTableStateColumn AddBooleanColumn(string Name);

        /// <summary>
        /// Adds a datetime valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IDateTimeTableStateColumn for the DateTimeState column.</returns>
        IDateTimeTableStateColumn AddDateTimeColumn(string Name);

        /// <summary>
        /// Adds a string valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IStringTableStateColumn for the StringState column.</returns>
        IStringTableStateColumn AddStringColumn(string Name);

        /// <summary>
        /// Adds a list valued state column to a TableDefinition
        /// </summary>
        /// <param name="Name">Name of the Column to be added.</param>
        /// <returns>Returns the IListTableStateColumn for the ListState column.</returns>
        IListTableStateColumn AddListColumn(string Name);

        /// <summary>
        /// Foreign key state column; the parameter uses lower-case name unlike the other Add
        /// methods here, which matters for named arguments.
        /// </summary>
        IForeignKeyTableStateColumn AddForeignKeyColumn(string name);
    }
}

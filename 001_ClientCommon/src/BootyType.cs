namespace ClientCommon
{
    /// <summary>
    /// Booty type codes; each value matches the PDBooty.kType_ constant of the same name.
    /// </summary>
    public enum BootyType
    {
        MainGear = 2,
    }
}

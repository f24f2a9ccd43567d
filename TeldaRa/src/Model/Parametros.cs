namespace TeldaRa.Model
{
    /// <summary>
    /// Where a field sits in the EPC text: its first hex digit and how many digits it takes.
    /// </summary>
    public class Parametros
    {
        public int Index { get; set; }
        public int Length { get; set; }
    }
}

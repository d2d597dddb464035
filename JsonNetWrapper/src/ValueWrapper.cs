using System;

namespace JsonNetWrapper
{
    /// <summary>
    /// Values carried by a request or response: four jagged arrays by type, or one AnyValue,
    /// with the caller's location and ID.
    /// </summary>
    [Serializable]
    public class ValueWrapper
    {
        public ValueWrapper()
        {
        }

        public ValueWrapper(string[][] stringValues, int[][] intValues, double[][] doubleValues, bool[][] boolValues)
        {
            this.StringValues = stringValues;
            this.IntValues = intValues;
            this.DoubleValues = doubleValues;
            this.BoolValues = boolValues;
        }

        public string[][] StringValues { get; set; }

        public int[][] IntValues { get; set; }

        public double[][] DoubleValues { get; set; }

        public bool[][] BoolValues { get; set; }

        public string ClientLocation { get; set; }

        public string CallerId { get; set; }

        public object AnyValue { get; set; }
    }
}

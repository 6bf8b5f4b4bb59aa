/*
 * Wrapper that holds an array of Value entries under value.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Option_Value
    {
        public Value[] value { get; set; }
    }
}

using System;
using System.Linq;

namespace Elvizo.ESD.PlugIn.GeoTax.AssignGeoTAXInfo.Example
{
    /// <summary>
    /// Prints the value of each enum name and member (a name or a code) given in pairs.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes pairs of an enum's name and a value and prints `EnumName.Member = code`.
        /// </summary>
        public static void Main(string[] args)
        {
            var types = typeof(PlugInType).Assembly.GetExportedTypes().Where(t => t.IsEnum);
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                Type type = types.Single(t => t.Name == args[i]);
                object value = Enum.Parse(type, args[i + 1]);
                Console.WriteLine($"{type.Name}.{value} = {Convert.ToInt32(value)}");
            }
        }
    }
}

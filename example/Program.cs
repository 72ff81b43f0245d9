using System;
using Teigha.Core;

// Defines a geodetic transformation through the library, as a caller would, and prints what the
// native side stored, the status of a value it refused, and the type that the attached
// interpolation parameters give the definition.
class Program {
  static void Main() {
    using (OdGeodeticTransformationDefinition def = OdGeodeticTransformationDefinition.createObject()) {
      def.setSourceDatum("NAD27");
      def.setTargetDatum("WGS84");
      def.setEpsgCode(1173);
      def.setMaxIterations(20);
      def.setRangeMinLongitude(-130);
      def.setRangeMaxLongitude(-60);
      Console.WriteLine("setRangeMaxLatitude(95): " + def.setRangeMaxLatitude(95));

      def.getEpsgCode(out short code);
      def.getMaxIterations(out short iterations);
      def.getRangeMinLongitude(out double minLongitude);
      def.getRangeMaxLongitude(out double maxLongitude);
      def.getRangeMaxLatitude(out double maxLatitude);
      Console.WriteLine("EPSG code " + code + ", max iterations " + iterations);
      Console.WriteLine("longitude " + minLongitude + " to " + maxLongitude + ", max latitude " + maxLatitude);

      using (OdGeodeticTransformationInterpolation interpolation = OdGeodeticTransformationInterpolation.createObject()) {
        Console.WriteLine("setFallback(\"NADCON\"): " + interpolation.setFallback("NADCON"));
        Console.WriteLine("setParameters: " + def.setParameters(interpolation));
      }
      def.getTransformationDefType(out TransformationDefType type);
      Console.WriteLine("transformation type " + type);
    }
  }
}

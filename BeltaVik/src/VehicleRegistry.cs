/*
 * Empty class with no members; Program.cs stores a new one as each vehicle's registry record.
 */
namespace BeltaVik
{
    public class VehicleRegistry
  {
    }
}

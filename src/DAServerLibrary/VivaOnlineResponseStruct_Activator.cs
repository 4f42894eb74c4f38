/*
 * Creates empty VivaOnlineResponseStruct instances for the SDK to fill when reading.
 */
namespace DAServerLibrary;

using RemObjects.SDK;

[Activator]
public class VivaOnlineResponseStruct_Activator : TypeActivator
{
  public override object CreateInstance() => new VivaOnlineResponseStruct();
}

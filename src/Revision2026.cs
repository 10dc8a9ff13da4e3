/*
 * Declares another empty operator class identified by its own Guid.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
namespace jallatia.Revision2026;

[Guid("af7bd696-bcfa-4011-b50d-cc119967cc10")]
internal sealed class Revision2026 : Instance<Revision2026>
{

}

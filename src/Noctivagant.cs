/*
 * Declares an empty operator class identified by its fixed Guid.
 */
using System.Runtime.InteropServices;
using T3.Core.Operator;
namespace jallatia.Revision2026;


[Guid("60bc1645-cd1f-4dbf-a306-7dc003c5c774")]
internal sealed class Noctivagant : Instance<Noctivagant>
{

}

/*
 * Declares an operator class whose only member is a single Texture2D output slot.
 */
using System.Runtime.InteropServices;
using T3.Core.DataTypes;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
namespace jallatia.Revision2026;

[Guid("333d9b40-818c-4204-8a16-e9234d0304f2")]
internal sealed class Revision2026PCDEMO : Instance<Revision2026PCDEMO>
{
    /// <summary>
    /// The slot is created once and readonly; its Guid identifies this output.
    /// </summary>
    [Output(Guid = "1cbdef4d-fec3-4fcb-b2f2-4178b293f8eb")]
    public readonly Slot<Texture2D> TextureOutput = new();
}

/*
 * Implements IShareResources with a ShouldShareResources property that always returns true.
 */
using T3.Core.Resource;
namespace jallatia.Revision2026;

public sealed class ShareDefinition : IShareResources
{
    public bool ShouldShareResources => true;
}

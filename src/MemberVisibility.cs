/*
 * Lists member visibility levels, numbered from None (0) through Last (5).
 */
namespace Opsive.Shared.Utility;

public enum MemberVisibility
{
    None = 0,
    Public = 1,
    AllPublic = 2,
    Snapshot = 3,
    All = 4,
    Last = 5
}

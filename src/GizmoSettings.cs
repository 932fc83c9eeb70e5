/*
 * Decides whether a gizmo may be drawn in the current pass and, if so, sets Gizmos.color to Color1
 * before the caller draws.
 */
namespace Opsive.Shared.Utility
{
    using UnityEngine;

    /// <summary>
    /// Settings that are consumable by other components for rendering.
    /// </summary>
    [System.Serializable]
    public class GizmoSettings
    {
        public bool DrawGizmo;
        public bool DrawGizmoOnSelected;
        public Color Color1;
        public Color Color2;
        public Color Color3;

        /// <summary>
        /// A selected pass needs both flags: with DrawGizmo true and DrawGizmoOnSelected false,
        /// this is true only when onSelected is false.
        /// </summary>
        public bool CanDraw(bool onSelected) { return DrawGizmo && (!onSelected || DrawGizmoOnSelected); }
        public bool SetGizmoSettings(bool onSelected) { if (!CanDraw(onSelected)) { return false; } Gizmos.color = Color1; return true; }
        /// <summary>
        /// The matrix is set only after the color succeeds, so later gizmo coordinates are given in
        /// localTransform's space.
        /// </summary>
        public bool SetGizmoSettingsLocal(bool onSelected, Transform localTransform) { if (!SetGizmoSettings(onSelected)) { return false; } Gizmos.matrix = localTransform.localToWorldMatrix; return true; }
    }
}

using Opsive.Shared.Utility;
using UnityEngine;
using Xunit;

public class EngineUtilityTests
{
    [Fact]
    public void TimeUtilityScalesDeltaTime()
    {
        Time.deltaTime = 0.5f;
        Time.timeScale = 0.25f;
        // For deltaTime 0.5 and timeScale 0.25, the expected results are 30 and 0.125.
        Assert.Equal(30f, TimeUtility.FramerateDeltaTime);
        Assert.Equal(0.125f, TimeUtility.DeltaTimeScaled);
        Time.timeScale = 1;
    }

    [Fact]
    public void CanDrawNeedsDrawGizmoAndWhenSelectedDrawGizmoOnSelected()
    {
        var settings = new GizmoSettings();
        Assert.False(settings.CanDraw(false));
        settings.DrawGizmo = true;
        Assert.True(settings.CanDraw(false));
        // A drawable gizmo still can't draw when selected until DrawGizmoOnSelected is set.
        Assert.False(settings.CanDraw(true));
        settings.DrawGizmoOnSelected = true;
        Assert.True(settings.CanDraw(true));
    }

    [Fact]
    public void SetGizmoSettingsSetsColorAndLocalAlsoTheMatrix()
    {
        var settings = new GizmoSettings { DrawGizmo = true, Color1 = new Color(1, 0, 0, 1) };
        var transform = new Transform { localToWorldMatrix = new Matrix4x4 { m03 = 2, m33 = 1 } };
        Gizmos.color = new Color(0, 0, 0, 0);
        Gizmos.matrix = Matrix4x4.identity;

        // DrawGizmoOnSelected is unset, so the selected call returns false and leaves both Gizmos
        // values untouched.
        Assert.False(settings.SetGizmoSettingsLocal(true, transform));
        Assert.Equal(new Color(0, 0, 0, 0), Gizmos.color);
        Assert.Equal(Matrix4x4.identity, Gizmos.matrix);

        Assert.True(settings.SetGizmoSettings(false));
        Assert.Equal(settings.Color1, Gizmos.color);
        Assert.Equal(Matrix4x4.identity, Gizmos.matrix);

        // The transform's matrix carries a translation of 2 in m03, so an exact copy into
        // Gizmos.matrix is easy to tell from identity.
        Assert.True(settings.SetGizmoSettingsLocal(false, transform));
        Assert.Equal(transform.localToWorldMatrix, Gizmos.matrix);
    }
}

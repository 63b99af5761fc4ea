/*
 * Tests the boss state hooks against a world-1 boss that has been loaded through its private
 * Awake, which sets the static Boss.instance. Each test loads a fresh boss, so Boss.instance
 * points at that test's boss. Each test then sets flags, plays enter and exit on a state, and
 * checks the flags.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class BossPhaseTests {

    // A world-1 boss whose private Awake has run, as Unity runs it when the scene loads.
    private static Boss LoadBoss(){
        var boss = new BossW1();
        // Reflection is needed because Awake is private; invoking it makes this boss
        // Boss.instance.
        typeof(Boss).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(boss, null);
        return boss;
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void HitClearsOncePerVisit(bool stopHitOnEnter){
        var boss = LoadBoss();
        boss.isHit = true;
        var state = new BossPhaseHit { stopHitOnEnter = stopHitOnEnter };

        state.OnStateEnter(new Animator(), default, 0);
        // With stopHitOnEnter true, enter should clear isHit; with false, the flag should stay
        // true until exit.
        Assert.Equal(!stopHitOnEnter, boss.isHit);

        // Hit again while the state plays: only a visit that has not cleared yet clears on exit.
        boss.isHit = true;
        state.OnStateExit(new Animator(), default, 0);
        Assert.Equal(stopHitOnEnter, boss.isHit);
    }

    [Fact]
    public void JumpIsBlockedWhileTheStatePlays(){
        var boss = LoadBoss();
        var state = new BossPhaseJump();

        // The flag is set before enter so the test can see enter clear it and exit restore it.
        boss.jump = true;
        state.OnStateEnter(new Animator(), default, 0);
        Assert.False(boss.jump);

        state.OnStateExit(new Animator(), default, 0);
        Assert.True(boss.jump);
    }

    [Fact]
    public void SpinChangesNoFlag(){
        var boss = LoadBoss();
        boss.isHit = true;
        boss.jump = true;
        var state = new BossPhaseSpin();

        state.OnStateEnter(new Animator(), default, 0);
        state.OnStateExit(new Animator(), default, 0);
        Assert.True(boss.isHit);
        Assert.True(boss.jump);
    }

    [Fact]
    public void EnumsNumberFromZeroInDeclarationOrder(){
        Assert.Equal(Category.Characters, default(Category));
        Assert.Equal(GrappleShootMode.BackAndForth, default(GrappleShootMode));
        Assert.Equal(GroundSurface.defaultSurface, default(GroundSurface));
        Assert.Equal(ThemeName.Default, default(ThemeName));
        Assert.Equal(deathZoneType.BlackWater, default(deathZoneType));
        Assert.Equal(grappleState.Aim, default(grappleState));
        // ShootAndFollow is 2 here but 3 in grappleState, so each enum is numbered on its own.
        Assert.Equal(2, (int)GrappleShootMode.ShootAndFollow);
        Assert.Equal(3, (int)grappleState.ShootAndFollow);
    }
}

/*
 * Tests that drive the game's scripts through the engine's static world. The constructor empties
 * that world and registers room1; each test then builds a scene with Program.Title or
 * Program.Room1, clicks objects found by their script's class name, runs Engine.Frame where
 * Update, coroutines or OnGUI matter, and asserts on flags, camera enabled states, played clips
 * and renderer textures. The helpers rely on Program.Place naming each object after its script and
 * giving it its own AudioSource and Renderer. Because all of this state is static, every test
 * needs the reset in the constructor and must run alone.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in keeps its world in static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The game's scripts as the example places them: one object a script, each field its own.
public class GameTests {
    public GameTests() {
        // Destroys every object and clears scenes, errors and drawings, so that GameObject.Find
        // cannot return an object left by an earlier test.
        Engine.Reset();
        // The fade test needs this: FlagManager, which it waits for, only appears once Room1 has
        // run.
        Engine.scenes["room1"] = Program.Room1;
    }

    /// <summary>
    /// Goes through FlagManager.Instance, which is null with no room built (see the singleton
    /// test), so use it only after Program.Room1.
    /// </summary>
    static bool[] Flags { get { return FlagManager.Instance.flags; } }
    /// <summary>
    /// Finds the first object with the class's name, then the first component of type T on it.
    /// </summary>
    static T Script<T>() where T : Component { return GameObject.Find(typeof(T).Name).GetComponent<T>(); }
    static List<AudioClip> Played<T>() where T : Component { return Script<T>().GetComponent<AudioSource>().played; }
    static bool[] On(params Camera[] cameras) { return cameras.Select(camera => camera.enabled).ToArray(); }
    static int[] FlagsOn() { return Enumerable.Range(0, Flags.Length).Where(i => Flags[i]).ToArray(); }
    /// <summary>
    /// Engine.Click calls OnPointerDown if the object has an IPointerDownHandler, else sends
    /// OnMouseDown. The script comes back so the test can read its fields afterwards.
    /// </summary>
    static T Click<T>() where T : Component {
        Engine.Click(GameObject.Find(typeof(T).Name));
        return Script<T>();
    }

    [Fact]
    public void StartFadesToBlackLoadsRoom1AndFadesBackIn() {
        Program.Title();
        start start = Click<start>();
        Assert.Equal(new[] { start.SE }, Played<start>());
        List<float> alphas = new List<float>();
        int loaded = -1;
        GameObject room = null;
        // 130 frames cover about 60 frames fading out, the load, about 60 fading in, and a few
        // frames to spare.
        for (int frame = 0; frame < 130; frame++) {
            // A second click during the fade starts no second fade or load.
            if (frame == 1) Engine.Click(start.gameObject);
            Engine.Frame();
            // Notes the first frame in which room1 exists, and keeps that FlagManager object in
            // room for the identity check below.
            if (loaded < 0 && (room = GameObject.Find("FlagManager")) != null) loaded = frame;
            alphas.AddRange(Engine.drawn.Select(drawing => drawing.color.a));
        }
        // True because the load destroyed the title's start object, and a destroyed object
        // compares equal to null.
        Assert.True(start == null);
        Assert.Same(room, GameObject.Find("FlagManager"));
        Assert.NotNull(GameObject.Find("FadeManager"));
        Assert.NotNull(GameObject.Find("idou26_kinko"));
        // One second at 60 frames a second to black, the load, one second back to clear.
        Assert.InRange(loaded, 59, 61);
        // The split at loaded assumes exactly one drawing per frame; frame 60 at loaded 60 becomes
        // the first falling value.
        List<float> rising = alphas.Take(loaded).ToList(), falling = alphas.Skip(loaded).ToList();
        Assert.Equal(rising.OrderBy(a => a), rising);
        Assert.True(rising.Last() > 0.95f);
        Assert.Equal(falling.OrderByDescending(a => a), falling);
        Assert.True(falling.First() > 0.95f && falling.Last() < 0.05f);
        // The last frame drew nothing, so the fade-in has ended and stopped drawing.
        Assert.Empty(Engine.drawn);
    }

    [Fact]
    public void SingletonKeepsOneInstanceAndLogsWhenThereIsNone() {
        // With no FlagManager, Instance is null and the exact message is logged to Engine.errors.
        Assert.True(FlagManager.Instance == null);
        Assert.Equal(new[] { "FlagManageris nothing" }, Engine.errors);
        Program.Title();
        FadeManager first = FadeManager.Instance;
        // Comparing equal to null right after AddComponent means Awake destroyed the duplicate,
        // while the first instance stays in Instance.
        FadeManager second = new GameObject("second").AddComponent<FadeManager>();
        Assert.True(second == null);
        Assert.Same(first, FadeManager.Instance);
    }

    [Fact]
    public void LookingAroundFollowsTheFlagsThatAnotherClickSet() {
        Program.Room1();
        idou26_ana ana = Click<idou26_ana>();
        Assert.Equal(new[] { false, true, false }, On(ana.now1, ana.go1, ana.go2));
        idou26_movie movie = Click<idou26_movie>();
        // The second click plays no second clip, since Played holds only one entry.
        Click<idou26_movie>();
        Assert.Equal(new[] { movie.SE }, Played<idou26_movie>());
        Assert.True(Flags[121] && Flags[122]);
        Click<idou26_ana>();
        Assert.Equal(new[] { false, false, true }, On(ana.now1, ana.go1, ana.go2));
    }

    [Fact]
    public void KinkoAdvancesAStageAFlagAndIgnoresFlagsOutOfOrder() {
        Program.Room1();
        idou26_kinko kinko = Script<idou26_kinko>();
        // Stage by stage: no flag shows go1 in silence, 120 shows go2 with one clip, 121 go3, 123
        // go4, and 79 go5 with four clips. now1 is off after every click.
        int[] order = { 120, 121, 123, 79 };
        for (int stage = 0; stage <= order.Length; stage++) {
            if (stage > 0) Flags[order[stage - 1]] = true;
            Click<idou26_kinko>();
            Assert.Equal(Enumerable.Range(0, 6).Select(view => view == stage + 1), On(kinko.now1, kinko.go1, kinko.go2, kinko.go3, kinko.go4, kinko.go5));
            // The first view is silent, every later one plays SE1.
            Assert.Equal(stage, Played<idou26_kinko>().Count);
        }
        foreach (int flag in order) Flags[flag] = false;
        // With only 123 set, the click still lands on go5 and plays a fourth clip.
        Flags[123] = true;
        Click<idou26_kinko>();
        Assert.True(kinko.go5.enabled && !kinko.go1.enabled);
        Assert.Equal(4, Played<idou26_kinko>().Count);
    }

    [Fact]
    public void PickingUpAnItemSetsItsFlagsAndOpensItsCloseUp() {
        Program.Room1();
        item3get_no26 get = Click<item3get_no26>();
        Assert.Equal(new[] { 3, 13, 33, 85 }, FlagsOn());
        Assert.Equal(new[] { false, true, true }, On(get.now1, get.go1, get.item1));
        Assert.Equal(new[] { get.SE }, Played<item3get_no26>());
    }

    [Fact]
    public void UsingAnItemNeedsItsFlagsAndThenSpendsIt() {
        Program.Room1();
        item3use2_no26 use = Click<item3use2_no26>();
        // Without the pickup flags, the click leaves every flag, view and sound as they were.
        Assert.Empty(FlagsOn());
        Assert.Equal(new[] { true, false }, On(use.now1, use.go1));
        Assert.Empty(Played<item3use2_no26>());
        Click<item3get_no26>();
        Click<item3use2_no26>();
        Assert.True(Flags[119] && Flags[23] && !Flags[13]);
        Assert.Equal(new[] { false, true }, On(use.now1, use.go1));
        Click<item3use2_no26>();
        Assert.Single(Played<item3use2_no26>());
    }

    [Fact]
    public void AUseThatSetsItsOwnGuardFlagRunsOnce() {
        Program.Room1();
        Click<item4get_no24>();
        Click<item4use_no26>();
        Assert.True(Flags[126] && Flags[24] && !Flags[14]);
        Click<item4get_no24>();
        // The pickup sets flag 14 again, but the use does not repeat and plays no second clip.
        Click<item4use_no26>();
        Assert.True(Flags[14]);
        Assert.Single(Played<item4use_no26>());
    }

    [Fact]
    public void CloseUpOpensOnlyWhileNoneIsOpenAndFollowsTheItemsState() {
        Program.Room1();
        aboutitem about = Script<aboutitem>();
        Click<item3get_no26>();
        Click<aboutitem>();
        // The pickup has already opened close-up 33, so this click opens nothing.
        Assert.False(about.item3_1.enabled);
        closeitem close = Click<closeitem>();
        // closeitem clears flags 31 to 40, which removes 33.
        Assert.Equal(new[] { 3, 13, 85 }, FlagsOn());
        Assert.False(close.now1.enabled);
        Click<aboutitem>();
        Assert.True(about.item3_1.enabled && Flags[33]);
        // Switched off by hand so that the next click can be checked against an open close-up.
        about.item3_1.enabled = false;
        Click<aboutitem>();
        Assert.False(about.item3_1.enabled || about.item3_2.enabled);
        Click<item3get2_no26>();
        Click<closeitem>();
        Click<aboutitem>();
        Assert.True(about.item3_2.enabled);
    }

    [Fact]
    public void CloseUpTakesTheLowestGroupWhoseFlagsMatch() {
        Program.Room1();
        aboutitem about = Script<aboutitem>();
        Click<item4get_no24>();
        Click<item3get_no26>();
        Click<closeitem>();
        Click<aboutitem>();
        Assert.Equal(new[] { true, false }, On(about.item3_1, about.item4_1));
        Click<closeitem>();
        // Clearing 85 alters which flag group matches: the click now also turns on item4_1 and
        // sets 34 rather than 33.
        Flags[85] = false;
        Click<aboutitem>();
        Assert.Equal(new[] { true, true }, On(about.item3_1, about.item4_1));
        Assert.True(Flags[34] && !Flags[33]);
    }

    [Fact]
    public void ItemPicturesFollowTheFlagsEveryFrame() {
        Program.Room1();
        item3_henka1 picture = Script<item3_henka1>();
        Renderer renderer = picture.GetComponent<Renderer>();
        // One frame runs Update; before the pickup the renderer has no texture.
        Engine.Frame();
        Assert.Null(renderer.material.mainTexture);
        Click<item3get_no26>();
        Engine.Frame();
        Assert.Same(picture.suuji0, renderer.material.mainTexture);
        Click<item3get2_no26>();
        Engine.Frame();
        Assert.Same(picture.suuji1, renderer.material.mainTexture);
    }

    [Fact]
    public void Item2PictureNeedsAnExactFlagPattern() {
        Program.Room1();
        item2_henka picture = Script<item2_henka>();
        Renderer renderer = picture.GetComponent<Renderer>();
        Click<item2get3_no26>();
        Engine.Frame();
        Assert.Same(picture.suuji1, renderer.material.mainTexture);
        foreach (int flag in new[] { 105, 82, 84, 106 }) Flags[flag] = true;
        Engine.Frame();
        Assert.Same(picture.suuji6, renderer.material.mainTexture);
        // Adding 83 and removing 106 still leaves suuji6.
        Flags[83] = true;
        Flags[106] = false;
        Engine.Frame();
        Assert.Same(picture.suuji6, renderer.material.mainTexture);
    }

    [Fact]
    public void DialStepsOneToSevenAndBackAndHoldsFlag74OnlyAtSix() {
        Program.Room1();
        iro1_1 dial = Script<iro1_1>();
        Texture[] numbers = { dial.suuji1, dial.suuji2, dial.suuji3, dial.suuji4, dial.suuji5, dial.suuji6, dial.suuji7 };
        // One frame first, so that Start and Update have run before the clicks.
        Engine.Frame();
        for (int click = 1; click <= 8; click++) {
            Click<iro1_1>();
            Texture shown = dial.GetComponent<Renderer>().material.mainTexture;
            // numbers[click % 7]: click 1 shows suuji2, click 6 suuji7, click 7 wraps to suuji1,
            // click 8 suuji2. Flag 74 is on only at click 5.
            Assert.Same(numbers[click % 7], shown);
            Assert.Equal(shown == dial.suuji6, Flags[74]);
        }
        // Each of the 8 clicks plays one clip, the wrap included.
        Assert.Equal(8, Played<iro1_1>().Count);
    }
}

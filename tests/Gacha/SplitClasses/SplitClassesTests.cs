using System.Collections.Generic;
using Fl;
using Gacha;
using Xunit;

namespace Tests
{
    public class SplitClassesTests
    {
        // A placed clip of the figure art: any child it is asked for exists, and the frame it was
        // last sent to is kept so the test can read it back.
        class Part : MovieClip
        {
            /// <summary>
            /// Stays Rt.Undef until a gotoAndStop call sends a frame.
            /// </summary>
            public object frame = Rt.Undef;
            /// <summary>
            /// The name of every member called through CallMember, in the order the calls came.
            /// </summary>
            public readonly List<string> calls = new List<string>();
            public override object GetMember(string n)
            {
                object v = base.GetMember(n);
                // A missing child becomes a new Part stored under that name, so a later lookup of
                // the same path returns the very object the method changed.
                if (v == null || v is Undefined) { v = new Part(); SetMember(n, v); }
                return v;
            }
            public override object CallMember(string n, object[] a)
            {
                // Every call is recorded and answers Undef; only gotoAndStop also keeps its first
                // argument as the frame.
                calls.Add(n);
                if (n == "gotoAndStop") frame = a[0];
                return Rt.Undef;
            }
        }

        // The skit maker with its five panel clips standing as figure art.
        class Maker : G_mmakker_5145
        {
            public override object GetMember(string n)
            {
                object v = base.GetMember(n);
                // Only names starting with "skit" are made up, so skit1 to skit5 become Parts
                // while every other member keeps the maker's own value.
                if ((v == null || v is Undefined) && n.StartsWith("skit")) { v = new Part(); SetMember(n, v); }
                return v;
            }
        }

        static Part At(object o, params string[] path)
        {
            // Each step goes through Rt.Get, which on a Part creates the child when it is absent;
            // the final cast throws if the end of the path is not a Part.
            foreach (string n in path) o = Rt.Get(o, n);
            return (Part)o;
        }

        [Fact]
        public void ChatNpcFigureTakesWinkEyesFramesAndFacePartsOfTheSlot()
        {
            // The chat figure stands on the main timeline, whose first frame makes the tints it uses.
            Rig.Current = MainTimelineTests.MainRig();
            G_MainTimeline parent = null;
            // Booting the main timeline runs its frame 1, which builds the tint fields the figure
            // then uses.
            new Stage().Boot(() => parent = new G_MainTimeline());
            var npc = new G_chatnpc_5326();
            npc.@char = new Part();
            parent.addChild(npc);
            // With slot 2 the figure reads the members ending in 2, such as eyewink2 and shirt2,
            // from its parent.
            parent.SetMember("slot", Rt.Box(2));
            parent.SetMember("eyewink2", Rt.Box(7));
            parent.SetMember("eyecam2", Rt.Box(1));
            parent.SetMember("pupil2", Rt.Box(0));
            parent.SetMember("shirt2", Rt.Box(5));
            parent.SetMember("sleeves2", Rt.Box(3));
            parent.SetMember("mouth2", Rt.Box(0));
            parent.SetMember("hat2", Rt.Box(4));

            npc.updatechar();

            // The art path starts at the figure's own char clip and goes down through char, head,
            // head and eyes.
            Part eyes = At(npc.@char, "char", "head", "head", "eyes");
            Assert.False(At(eyes, "eye1").visible);
            Assert.False(At(eyes, "highlight").visible);
            Assert.True(At(eyes, "wink1").visible);
            Assert.True(Rt.Eq(At(eyes, "wink1").frame, 2));
            Assert.True(At(eyes, "eye2").visible);
            Assert.True(Rt.Eq(At(eyes, "eye2").frame, 1));
            Assert.False(At(eyes, "eye1", "pupil").visible);
            // Shirt 5 reaches both the body's shirt and the belt's shirt.
            Assert.True(Rt.Eq(At(npc.@char, "char", "body", "shirt").frame, 5));
            Assert.True(Rt.Eq(At(npc.@char, "char", "belt", "shirt").frame, 5));
            Assert.True(Rt.Eq(At(npc.@char, "char", "backhand", "sleeves").frame, 3));
            Assert.False(At(npc.@char, "char", "head", "head", "mouth").visible);
            Assert.True(At(npc.@char, "char", "head", "head", "hat").visible);
            Assert.True(Rt.Eq(At(npc.@char, "char", "head", "head", "hat").frame, 4));
        }

        [Fact]
        public void SkitMakerRefreshesEachOfTheFivePanelsOfThePage()
        {
            // The maker sits under a plain clip that carries the skit values, as the figures'
            // parent does in the test above.
            var parent = new MovieClip();
            var maker = new Maker();
            parent.addChild(maker);
            maker.skittitle = new Part();
            maker.myFormat = new TextFormat();
            maker.myFormat2 = new TextFormat();
            maker.musicx = new TextField();
            maker.namesx = new TextField();
            maker.linesx = new TextField();
            maker.pagex = new TextField();
            // With page 2 the five panels show parts 6 to 10, so only those parts get characters
            // and scenes: skit1 is expected to show "#6" and scenepick frame 60.
            parent.SetMember("skitpagem", Rt.Box(2));
            parent.SetMember("o13", Rt.Box(3));
            parent.SetMember("skitmusicm", Rt.Box(4));
            parent.SetMember("maxpartsm", Rt.Box(12));
            for (int i = 6; i <= 10; i++)
            {
                // Character 0 is set in both places of every part, and the asserts expect both
                // face icons of each panel hidden.
                parent.SetMember("skitchar1m" + i, Rt.Box(0));
                parent.SetMember("skitchar2m" + i, Rt.Box(0));
                // Part i gets scene i*10, so part 10 gets scene 100.
                parent.SetMember("skitscenem" + i, Rt.Box(i * 10));
            }

            maker.updateskit();

            for (int i = 1; i <= 5; i++)
            {
                Part skit = (Part)Rt.Get(maker, "skit" + i);
                Assert.True(Rt.Eq(skit.frame, 3));
                Assert.Equal("#" + (i + 5), Rt.Str(Rt.Get(Rt.Get(skit, "skitnum"), "text")));
                Assert.True(Rt.Eq(At(skit, "scenepick").frame, (i + 5) * 10));
                Assert.False(At(skit, "facex1").visible);
                Assert.False(At(skit, "facex2").visible);
            }
            // The music label is expected to show skitmusicm 4 as "#4".
            Assert.Equal("#4", maker.musicx.text);
            Assert.Equal("2/20", maker.pagex.text);
        }

        [Fact]
        public void NumbersPanelSecondFrameFillsLabelsBeforeBuildingTheCopyStrings()
        {
            var parent = new MovieClip();
            // The panel is given each button and text field it reaches, and 76 labels, numx1 to
            // numx76, each with its own num field.
            var panel = new G_numbersonopen_4956();
            parent.addChild(panel);
            foreach (string n in new[] { "sheetbt1", "sheetbt2", "closebt", "copybt", "colorbt" })
                panel.SetMember(n, new MovieClip());
            panel.SetMember("namex", new TextField());
            for (int i = 1; i <= 76; i++)
            {
                var label = new MovieClip();
                label.SetMember("num", new TextField());
                panel.SetMember("numx" + i, label);
            }
            // Slot 3 makes the panel read the members ending in 3 from its parent, such as namex3
            // and the part numbers below.
            parent.SetMember("slot", Rt.Box(3));
            parent.SetMember("namex3", "Mia");
            // The part numbers of the slot, which the main timeline holds for every slot.
            foreach (string n in new[] { "gender", "fronthair", "rearhair", "backhair", "ponytail", "ahoge", "eyes", "pupil",
                "eyebrows", "mouth", "blush", "glasses", "accessory", "hat", "other", "heightx", "stance", "shirt", "pants",
                "belt", "gloves", "shoes", "sleeves", "cape", "scarf", "wings", "tail", "weapon", "backweapon", "shield",
                "trait", "job", "relationship" })
                parent.SetMember(n + "3", Rt.Box(1));
            // The skin colour is given as a hex string, not as a boxed number like the part
            // numbers.
            parent.SetMember("skincolor3", "0xFFF0E2");

            // The same call by name that the registered frame script makes.
            Rt.Call(panel, "frame2");

            // The name field shows namex3, and the copy strings are expected to start with that
            // name and with the colour lines.
            Assert.Equal("Mia", panel.namex.text);
            Assert.Equal("2", Rt.Str(Rt.Get(Rt.Get(panel.numx53, "num"), "text")));
            Assert.StartsWith("pname = 'Mia';", Rt.Str(panel.copya));
            Assert.StartsWith("haircolor = 1;eyecolor = 2;pupilcolor = 2;", Rt.Str(panel.copyc));
        }
    }
}

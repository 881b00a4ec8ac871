/*
 * Runs a panel with a close button and eleven numbered buttons, which sends the root to a
 * destination value. frame2 attaches a mouseDown listener to every button. Each numbered handler
 * may play a click sound, stores its number in mappick and calls updatemap. updatemap turns
 * mappick into mapgo through a fixed table. If mapgo differs from the parent's lifemap, it starts
 * root trans, writes the root travel values and returns the clip to frame 1. GetMember, SetMember
 * and CallMember expose the fields and methods by name for dynamic lookup, and otherwise fall back
 * to the base clip.
 */
namespace Gacha
{
    public class G_travells_5372 : Fl.MovieClip
    {
        /// <summary>
        /// frame2 wires this clip's mouseDown to closebtx, so it has no effect before the second
        /// frame has run.
        /// </summary>
        public Fl.MovieClip closebt;

        /// <summary>
        /// mapbt1 through mapbt11 each get a mouseDown listener in frame2 that calls the handler
        /// with the same number followed by x. They are declared in text order (1, 10, 11, 2...),
        /// which does not affect the wiring.
        /// </summary>
        public Fl.MovieClip mapbt1;

        public Fl.MovieClip mapbt10;

        public Fl.MovieClip mapbt11;

        public Fl.MovieClip mapbt2;

        public Fl.MovieClip mapbt3;

        public Fl.MovieClip mapbt4;

        public Fl.MovieClip mapbt5;

        public Fl.MovieClip mapbt6;

        public Fl.MovieClip mapbt7;

        public Fl.MovieClip mapbt8;

        public Fl.MovieClip mapbt9;

        /// <summary>
        /// Holds the number of the last button pressed, 1 to 11. It is Undef until frame2 sets it
        /// to 1, and updatemap reads it as its only input.
        /// </summary>
        public object mappick = Fl.Rt.Undef;

        /// <summary>
        /// Result of the updatemap table, copied to root teleportmid when travel starts. frame2
        /// sets it to 1, and it keeps its previous value if mappick matches none of the eleven
        /// cases.
        /// </summary>
        public object mapgo = Fl.Rt.Undef;

        public G_travells_5372()
        {
            BindClass("GachaLifePC_fla.travells_5372");
            // Indexes are zero-based as in Flash, so index 0 runs frame1 on the first frame and
            // index 1 runs frame2 on the second.
            addFrameScript(Fl.Rt.Box(0),new Fl.AsFunc(this, "frame1"), Fl.Rt.Box( 1),new Fl.AsFunc(this, "frame2"));
        }

        /// <summary>
        /// Plays clicksfx3 only when root mutesfx equals 1, from position 0 with one loop, and
        /// stores the returned channel in root myChannel4. It then sends the clip to frame 1, where
        /// frame1 stops it.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx3"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

gotoAndStop(Fl.Rt.Box(1), null);
        }

        /// <summary>
        /// The eleven checks are separate ifs, not else-ifs, but mappick holds one value, so at
        /// most one assignment runs. For example, mappick 4 leaves mapgo at 81.
        /// </summary>
        public void updatemap()
        {
    // The table is pick to mapgo: 1→72, 2→11, 3→1, 4→81, 5→101, 6→38, 7→96, 8→111, 9→121, 10→131,
    // 11→141.
    if(Fl.Rt.Eq(this.mappick, 1)) {
  {
    this.mapgo = Fl.Rt.Box(72);
  }
}

    if(Fl.Rt.Eq(this.mappick, 2)) {
  {
    this.mapgo = Fl.Rt.Box(11);
  }
}

    if(Fl.Rt.Eq(this.mappick, 3)) {
  {
    this.mapgo = Fl.Rt.Box(1);
  }
}

    if(Fl.Rt.Eq(this.mappick, 4)) {
  {
    this.mapgo = Fl.Rt.Box(81);
  }
}

    if(Fl.Rt.Eq(this.mappick, 5)) {
  {
    this.mapgo = Fl.Rt.Box(101);
  }
}

    if(Fl.Rt.Eq(this.mappick, 6)) {
  {
    this.mapgo = Fl.Rt.Box(38);
  }
}

    if(Fl.Rt.Eq(this.mappick, 7)) {
  {
    this.mapgo = Fl.Rt.Box(96);
  }
}

    if(Fl.Rt.Eq(this.mappick, 8)) {
  {
    this.mapgo = Fl.Rt.Box(111);
  }
}

    if(Fl.Rt.Eq(this.mappick, 9)) {
  {
    this.mapgo = Fl.Rt.Box(121);
  }
}

    if(Fl.Rt.Eq(this.mappick, 10)) {
  {
    this.mapgo = Fl.Rt.Box(131);
  }
}

    if(Fl.Rt.Eq(this.mappick, 11)) {
  {
    this.mapgo = Fl.Rt.Box(141);
  }
}

    // Nothing happens when mapgo already equals the parent's lifemap, and the panel stays open.
    // For example, if lifemap is 11 and button 2 is pressed, mapgo becomes 11 and this block is
    // skipped.
    if(!Fl.Rt.Eq(Fl.Rt.Get(this.parent, "lifemap"), this.mapgo)) {
  {
    // Starts root trans from its frame 2. The three root values below are written in the same
    // call, before this handler returns.
    Fl.Rt.Call(Fl.Rt.Get(this.root, "trans"), "gotoAndPlay", Fl.Rt.Box(2));
    Fl.Rt.Set(this.root, "portalpick", Fl.Rt.Box(3));
    // Hands the chosen table value to the root. portalpick and spawnmid are set to 3 on every
    // pick.
    Fl.Rt.Set(this.root, "teleportmid", this.mapgo);
    Fl.Rt.Set(this.root, "spawnmid", Fl.Rt.Box(3));
    // The panel closes only on this branch; a pick that matches lifemap leaves it showing.
    gotoAndStop(Fl.Rt.Box(1), null);
  }
}
        }

        /// <summary>
        /// Every numbered handler follows the same pattern. It plays clicksfx, not the clicksfx3
        /// used by closebtx, only when root mutesfx equals 1, then sets mappick and calls
        /// updatemap. evt is not read, so the null that CallMember can pass works. Pick 1 gives
        /// mapgo 72.
        /// </summary>
        public void mapbt1x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

// mappick must be set before updatemap runs, because updatemap reads nothing else to choose mapgo.
this.mappick = Fl.Rt.Box(1);
updatemap();
        }

        /// <summary>
        /// Pick 2, which updatemap turns into mapgo 11.
        /// </summary>
        public void mapbt2x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(2);
updatemap();
        }

        /// <summary>
        /// Pick 3, which updatemap turns into mapgo 1, the same value frame2 starts mapgo with.
        /// </summary>
        public void mapbt3x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(3);
updatemap();
        }

        /// <summary>
        /// Pick 4, which updatemap turns into mapgo 81.
        /// </summary>
        public void mapbt4x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(4);
updatemap();
        }

        /// <summary>
        /// Pick 5, which updatemap turns into mapgo 101.
        /// </summary>
        public void mapbt5x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(5);
updatemap();
        }

        /// <summary>
        /// Pick 6, which updatemap turns into mapgo 38.
        /// </summary>
        public void mapbt6x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(6);
updatemap();
        }

        /// <summary>
        /// Pick 7, which updatemap turns into mapgo 96.
        /// </summary>
        public void mapbt7x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(7);
updatemap();
        }

        /// <summary>
        /// Pick 8, which updatemap turns into mapgo 111.
        /// </summary>
        public void mapbt8x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(8);
updatemap();
        }

        /// <summary>
        /// Pick 9, which updatemap turns into mapgo 121.
        /// </summary>
        public void mapbt9x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(9);
updatemap();
        }

        /// <summary>
        /// Pick 10, which updatemap turns into mapgo 131.
        /// </summary>
        public void mapbt10x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(10);
updatemap();
        }

        /// <summary>
        /// Pick 11, which updatemap turns into mapgo 141.
        /// </summary>
        public void mapbt11x(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

this.mappick = Fl.Rt.Box(11);
updatemap();
        }

        /// <summary>
        /// Holds the clip on its first frame. closebtx and updatemap both send the clip back here.
        /// </summary>
        public object frame1()
        {
    stop();
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Runs on the second frame. It attaches all twelve mouseDown listeners with capture off,
        /// priority 0 and a strong reference, and resets mappick and mapgo to 1 each time it runs.
        /// </summary>
        public object frame2()
        {
    closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
    this.mappick = Fl.Rt.Box(1);
    this.mapgo = Fl.Rt.Box(1);
    mapbt1.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt1x"), false, 0, false);
    mapbt2.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt2x"), false, 0, false);
    mapbt3.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt3x"), false, 0, false);
    mapbt4.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt4x"), false, 0, false);
    mapbt5.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt5x"), false, 0, false);
    mapbt6.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt6x"), false, 0, false);
    mapbt7.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt7x"), false, 0, false);
    mapbt8.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt8x"), false, 0, false);
    mapbt9.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt9x"), false, 0, false);
    mapbt10.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt10x"), false, 0, false);
    mapbt11.addEventListener("mouseDown", new Fl.AsFunc(this, "mapbt11x"), false, 0, false);
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Resolves a member by name. Fields return their current value, each method name returns a
        /// new AsFunc bound to this instance, and unknown names go to the base clip.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "closebt":
                    return this.closebt;
                case "mapbt1":
                    return this.mapbt1;
                case "mapbt10":
                    return this.mapbt10;
                case "mapbt11":
                    return this.mapbt11;
                case "mapbt2":
                    return this.mapbt2;
                case "mapbt3":
                    return this.mapbt3;
                case "mapbt4":
                    return this.mapbt4;
                case "mapbt5":
                    return this.mapbt5;
                case "mapbt6":
                    return this.mapbt6;
                case "mapbt7":
                    return this.mapbt7;
                case "mapbt8":
                    return this.mapbt8;
                case "mapbt9":
                    return this.mapbt9;
                case "mappick":
                    return this.mappick;
                case "mapgo":
                    return this.mapgo;
                case "closebtx":
                    return new Fl.AsFunc(this, "closebtx");
                case "updatemap":
                    return new Fl.AsFunc(this, "updatemap");
                case "mapbt1x":
                    return new Fl.AsFunc(this, "mapbt1x");
                case "mapbt2x":
                    return new Fl.AsFunc(this, "mapbt2x");
                case "mapbt3x":
                    return new Fl.AsFunc(this, "mapbt3x");
                case "mapbt4x":
                    return new Fl.AsFunc(this, "mapbt4x");
                case "mapbt5x":
                    return new Fl.AsFunc(this, "mapbt5x");
                case "mapbt6x":
                    return new Fl.AsFunc(this, "mapbt6x");
                case "mapbt7x":
                    return new Fl.AsFunc(this, "mapbt7x");
                case "mapbt8x":
                    return new Fl.AsFunc(this, "mapbt8x");
                case "mapbt9x":
                    return new Fl.AsFunc(this, "mapbt9x");
                case "mapbt10x":
                    return new Fl.AsFunc(this, "mapbt10x");
                case "mapbt11x":
                    return new Fl.AsFunc(this, "mapbt11x");
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                case "frame2":
                    return new Fl.AsFunc(this, "frame2");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// MovieClip fields are assigned with as, so a value of another type stores null but still
        /// returns true. mappick and mapgo accept any object, and method names fall to the base.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "closebt":
                    this.closebt = __v as Fl.MovieClip;
                    return true;
                case "mapbt1":
                    this.mapbt1 = __v as Fl.MovieClip;
                    return true;
                case "mapbt10":
                    this.mapbt10 = __v as Fl.MovieClip;
                    return true;
                case "mapbt11":
                    this.mapbt11 = __v as Fl.MovieClip;
                    return true;
                case "mapbt2":
                    this.mapbt2 = __v as Fl.MovieClip;
                    return true;
                case "mapbt3":
                    this.mapbt3 = __v as Fl.MovieClip;
                    return true;
                case "mapbt4":
                    this.mapbt4 = __v as Fl.MovieClip;
                    return true;
                case "mapbt5":
                    this.mapbt5 = __v as Fl.MovieClip;
                    return true;
                case "mapbt6":
                    this.mapbt6 = __v as Fl.MovieClip;
                    return true;
                case "mapbt7":
                    this.mapbt7 = __v as Fl.MovieClip;
                    return true;
                case "mapbt8":
                    this.mapbt8 = __v as Fl.MovieClip;
                    return true;
                case "mapbt9":
                    this.mapbt9 = __v as Fl.MovieClip;
                    return true;
                case "mappick":
                    this.mappick = __v;
                    return true;
                case "mapgo":
                    this.mapgo = __v;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// The first argument is cast to MouseEvent, or null when no argument is given or it is
        /// another type. void handlers answer Undef, while frame1 and frame2 return their own
        /// result.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "closebtx":
                    closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "updatemap":
                    updatemap();
                    return Fl.Rt.Undef;
                case "mapbt1x":
                    mapbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt2x":
                    mapbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt3x":
                    mapbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt4x":
                    mapbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt5x":
                    mapbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt6x":
                    mapbt6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt7x":
                    mapbt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt8x":
                    mapbt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt9x":
                    mapbt9x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt10x":
                    mapbt10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "mapbt11x":
                    mapbt11x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "frame1":
                    return frame1();
                case "frame2":
                    return frame2();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}

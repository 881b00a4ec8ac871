/*
 * Runs a paged panel. frame31 sets pagenum to 1 and wires the skip, left, right and gems buttons,
 * and the left and right handlers move the clip to frame pagenum + 30. Closing, either by skip or
 * by gems on page 8, returns to frame 1. On a close when parent tutorial is not 2, it marks
 * tutorial 2, adds 200 to parent o1 and calls parent updatetop and savex. popup, set by frame1,
 * decides whether sb plays from frame 2 or jumps to frame 34.
 */
namespace Gacha
{
    public class G_tutorialx_4980 : Fl.MovieClip
    {
        public Fl.MovieClip bonus1;

        public Fl.MovieClip gemsbt;

        public Fl.MovieClip leftbt;

        public Fl.MovieClip rightbt;

        public Fl.MovieClip sb;

        public Fl.MovieClip skipbt;

        /// <summary>
        /// Set to 1 by frame1 and to 2 after frame31 starts sb, so sb is played from frame 2 only
        /// on a frame31 pass that follows a reset to 1.
        /// </summary>
        public object popup = Fl.Rt.Undef;

        /// <summary>
        /// Current page, kept between 1 and 8 by rightbtx and leftbtx. It is Undef until frame31
        /// sets it to 1.
        /// </summary>
        public object pagenum = Fl.Rt.Undef;

        public object maxpages = Fl.Rt.Undef;

        public object addnum = Fl.Rt.Undef;

        public G_tutorialx_4980()
        {
            BindClass("GachaLifePC_fla.tutorialx_4980");
            addFrameScript(Fl.Rt.Box(0),new Fl.AsFunc(this, "frame1"), Fl.Rt.Box( 30),new Fl.AsFunc(this, "frame31"));
        }

        /// <summary>
        /// Plays clicksfx3 when root mutesfx equals 1, whatever branch follows. skipbt is wired
        /// here, so skipping and closing share this path.
        /// </summary>
        public void closebtx(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx3"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

    // When tutorial is already 2 the panel just closes, so the 200 below is added once as long as
    // parent tutorial stays 2.
    if(Fl.Rt.Eq(Fl.Rt.Get(this.parent, "tutorial"), 2)) {
  {
    gotoAndStop(Fl.Rt.Box(1), null);
  }
} else {
  {
    // tutorial is set to 2 before o1 is raised and savex is called, in the same call. For example,
    // o1 of 50 becomes 250.
    Fl.Rt.Set(this.parent, "tutorial", Fl.Rt.Box(2));
    Fl.Rt.Set(this.parent, "o1", Fl.Rt.Add(Fl.Rt.Get(this.parent, "o1"), Fl.Rt.Box(200)));
    Fl.Rt.Call(this.parent, "updatetop");
    Fl.Rt.Call(this.parent, "savex");
    gotoAndStop(Fl.Rt.Box(1), null);
  }
}
        }

        public void rightbtx(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

    // Stops at 8: from pagenum 8 the value stays 8 and the clip re-shows frame 38.
    if(Fl.Rt.Num(this.pagenum) < 8d) {
  {
    this.pagenum = Fl.Rt.Add(this.pagenum, Fl.Rt.Box(1));
  }
}

// Page to frame is pagenum + 30, so page 3 after this press shows frame 33 and page 1 shows frame
// 31.
gotoAndStop(Fl.Rt.Add(this.pagenum, Fl.Rt.Box(30)), null);
        }

        public void leftbtx(Fl.MouseEvent evt)
        {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

    // Stops at 1: from pagenum 1 the value stays 1 and the clip goes to frame 31.
    if(Fl.Rt.Num(this.pagenum) > 1d) {
  {
    this.pagenum = Fl.Rt.Inc(this.pagenum, -1);
  }
}

gotoAndStop(Fl.Rt.Add(this.pagenum, Fl.Rt.Box(30)), null);
        }

        /// <summary>
        /// Acts only on page 8; on any other page it plays no sound and does nothing. Its branches
        /// match closebtx, apart from using clicksfx.
        /// </summary>
        public void gemsbtx(Fl.MouseEvent evt)
        {
    if(Fl.Rt.Eq(this.pagenum, 8)) {
  {
    if( Fl.Rt.Eq(Fl.Rt.Get(this.root, "mutesfx"), 1) ) {
  {
    Fl.Rt.Set(this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get(this.root, "clicksfx"), "play", Fl.Rt.Box(0), Fl.Rt.Box(1)));
  }
}

    if(Fl.Rt.Eq(Fl.Rt.Get(this.parent, "tutorial"), 2)) {
  {
    gotoAndStop(Fl.Rt.Box(1), null);
  }
} else {
  {
    Fl.Rt.Set(this.parent, "tutorial", Fl.Rt.Box(2));
    Fl.Rt.Set(this.parent, "o1", Fl.Rt.Add(Fl.Rt.Get(this.parent, "o1"), Fl.Rt.Box(200)));
    Fl.Rt.Call(this.parent, "updatetop");
    Fl.Rt.Call(this.parent, "savex");
    gotoAndStop(Fl.Rt.Box(1), null);
  }
}
  }
}
        }

        /// <summary>
        /// Stops on the first frame and sets popup to 1, so the next frame31 pass plays sb from its
        /// start.
        /// </summary>
        public object frame1()
        {
    stop();
    this.popup = Fl.Rt.Box(1);
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Stops on frame 31, the first page, then wires skipbt to closebtx before choosing how sb
        /// is shown.
        /// </summary>
        public object frame31()
        {
    stop();
    skipbt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
    // The first pass plays sb from frame 2 and sets popup to 2. Later passes with popup still 2
    // jump sb straight to frame 34.
    if(Fl.Rt.Eq(this.popup, 1)) {
  {
    sb.gotoAndPlay(Fl.Rt.Box(2), null);
    this.popup = Fl.Rt.Box(2);
  }
} else {
  {
    sb.gotoAndStop(Fl.Rt.Box(34), null);
  }
}

    // pagenum starts at 1 to match frame 31. maxpages and addnum are set here, while rightbtx and
    // gemsbtx use the literal 8.
    this.pagenum = Fl.Rt.Box(1);
    this.maxpages = Fl.Rt.Box(8);
    this.addnum = Fl.Rt.Box(0);
    rightbt.addEventListener("mouseDown", new Fl.AsFunc(this, "rightbtx"), false, 0, false);
    leftbt.addEventListener("mouseDown", new Fl.AsFunc(this, "leftbtx"), false, 0, false);
    gemsbt.addEventListener("mouseDown", new Fl.AsFunc(this, "gemsbtx"), false, 0, false);
    return Fl.Rt.Undef;
        }

        /// <summary>
        /// Exposes every field and handler by name. Each method name returns a new AsFunc bound to
        /// this instance, and unknown names go to the base clip.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "bonus1":
                    return this.bonus1;
                case "gemsbt":
                    return this.gemsbt;
                case "leftbt":
                    return this.leftbt;
                case "rightbt":
                    return this.rightbt;
                case "sb":
                    return this.sb;
                case "skipbt":
                    return this.skipbt;
                case "popup":
                    return this.popup;
                case "pagenum":
                    return this.pagenum;
                case "maxpages":
                    return this.maxpages;
                case "addnum":
                    return this.addnum;
                case "closebtx":
                    return new Fl.AsFunc(this, "closebtx");
                case "rightbtx":
                    return new Fl.AsFunc(this, "rightbtx");
                case "leftbtx":
                    return new Fl.AsFunc(this, "leftbtx");
                case "gemsbtx":
                    return new Fl.AsFunc(this, "gemsbtx");
                case "frame1":
                    return new Fl.AsFunc(this, "frame1");
                case "frame31":
                    return new Fl.AsFunc(this, "frame31");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// MovieClip fields take the value through as, so a value of another type stores null yet
        /// still returns true.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "bonus1":
                    this.bonus1 = __v as Fl.MovieClip;
                    return true;
                case "gemsbt":
                    this.gemsbt = __v as Fl.MovieClip;
                    return true;
                case "leftbt":
                    this.leftbt = __v as Fl.MovieClip;
                    return true;
                case "rightbt":
                    this.rightbt = __v as Fl.MovieClip;
                    return true;
                case "sb":
                    this.sb = __v as Fl.MovieClip;
                    return true;
                case "skipbt":
                    this.skipbt = __v as Fl.MovieClip;
                    return true;
                case "popup":
                    this.popup = __v;
                    return true;
                case "pagenum":
                    this.pagenum = __v;
                    return true;
                case "maxpages":
                    this.maxpages = __v;
                    return true;
                case "addnum":
                    this.addnum = __v;
                    return true;
                default:
                    return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Handlers get the first argument as MouseEvent, or null if it is absent or of another
        /// type, and return Undef. The frame scripts return their own result.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "closebtx":
                    closebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "rightbtx":
                    rightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "leftbtx":
                    leftbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "gemsbtx":
                    gemsbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Fl.Rt.Undef;
                case "frame1":
                    return frame1();
                case "frame31":
                    return frame31();
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}

/*
 * Binds a set of display clips to named timeline symbols, and gives each clip frame scripts plus
 * member access by name. Each constructor registers a symbol name with BindClass, then uses
 * addFrameScript to pair zero-based frame indices with frame methods, so index 0 runs frame1 and
 * index 7 runs frame8. Every frame script calls stop except frame8 in G_bigfasde_5, which sends
 * the clip back to frame 1. GetMember, SetMember and CallMember first check a string name against
 * the class's own child-clip fields and frame methods, and pass any other name to the Fl.MovieClip
 * base. Child-clip fields start null until something assigns them.
 */
namespace Gacha
{
    /// <summary>Fl.MovieClip with bindings to bi9r_4761</summary>
    public class G_bi9r_4761 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bi9r_4761()
        {
            // Ties the instance to a qualified symbol name. The part after GachaLifePC_fla matches
            // the class name without its G_ prefix, which is how each class here is paired with
            // its symbol.
            BindClass( "GachaLifePC_fla.bi9r_4761" );
            // Arguments come in pairs: a boxed zero-based frame index, then the function to run on
            // that frame. The single pair here maps index 0 to frame1. Fl.AsFunc is built from
            // this instance and the method name as a string. Renaming frame1 without also changing
            // this string and the matching branches in GetMember and CallMember would break the
            // link.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bi9r_4761/frame1</summary>
        /// <remarks>bi9r_4761/frame1</remarks>
        public object frame1()
        {
            // Halts the playhead on the first frame, so the clip shows that frame alone until
            // other code moves it.
            stop();
            // Fl.Rt.Undef stands for an undefined result. CallMember hands it back unchanged to
            // whoever invoked the frame by name.
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Looks up a member by name for script-style access. The only extra name here is frame1.
        /// Each lookup builds a fresh Fl.AsFunc, so two reads of the same name give distinct
        /// function objects.
        /// </summary>
        public override object GetMember( string __n )
        {
            // String == is an exact, case-sensitive comparison, so Frame1 or frame01 falls through
            // to the base lookup.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        /// <summary>
        /// The class declares no child-clip fields, so every assignment, even one named frame1,
        /// goes to the base. GetMember tests frame1 before the base, so a value stored under that
        /// name would never be read back by that name.
        /// </summary>
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        /// <summary>
        /// Invokes a frame method by name. frame1 ignores the argument array __a, so extra or
        /// missing arguments have no effect on it. Any other name is delegated to the base call.
        /// </summary>
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bi9r_4761

    /// <summary>Fl.MovieClip with bindings to bigfasde_5</summary>
    public class G_bigfasde_5 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bigfasde_5()
        {
            // Binds to its own symbol. Unlike most classes here, it then registers two frame
            // scripts.
            BindClass( "GachaLifePC_fla.bigfasde_5" );
            // Two pairs: index 0 to frame1 and index 7 to frame8, each index being the frame
            // number minus one. Adding a frame script means appending another index-function pair
            // here and adding matching branches in GetMember and CallMember.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" ),
                Fl.Rt.Box( 7 ), new Fl.AsFunc( this, "frame8" )
            );
        }
        /// <summary>bigfasde_5/frame1</summary>
        /// <remarks>bigfasde_5/frame1</remarks>
        public object frame1()
        {
            // Stopping on frame 1 keeps the clip at rest; it moves on only when something starts
            // playback.
            stop();
            return Fl.Rt.Undef;
        }
        /// <summary>bigfasde_5/frame8</summary>
        /// <remarks>bigfasde_5/frame8</remarks>
        public object frame8()
        {
            // gotoAndStop takes a one-based frame number, so Box(1) is the same first frame that
            // addFrameScript registered as index 0. The null second argument names no scene.
            // Traced: a clip started on frame 1 and played runs frames 2 to 8, then lands back on
            // frame 1 and stays there.
            gotoAndStop(Fl.Rt.Box(1), null);
            return Fl.Rt.Undef;
        }
        /// <summary>
        /// Checks frame1, then frame8; both return a new bound function on every call.
        /// </summary>
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else if ( __n == "frame8" ) return new Fl.AsFunc( this, "frame8" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Dispatch order matches GetMember, so any name GetMember returns as a function can
            // also be called here.
            if ( __n == "frame1" ) return frame1();
            else if ( __n == "frame8" ) return frame8();
            else return base.CallMember( __n, __a );
        }
    } // class bigfasde_5

    /// <summary>Fl.MovieClip with bindings to blush_2227</summary>
    public class G_blush_2227 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_blush_2227()
        {
            BindClass( "GachaLifePC_fla.blush_2227" );
            // Index 5 pairs with frame6, the sixth frame. Both registered frames end in stop,
            // which gives the clip two resting points.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" ),
                Fl.Rt.Box( 5 ), new Fl.AsFunc( this, "frame6" )
            );
        }
        /// <summary>blush_2227/frame1</summary>
        /// <remarks>blush_2227/frame1</remarks>
        public object frame1()
        {
            // First resting point: the clip sits on frame 1 until played.
            stop();
            return Fl.Rt.Undef;
        }
        /// <summary>blush_2227/frame6</summary>
        /// <remarks>blush_2227/frame6</remarks>
        public object frame6()
        {
            // Second resting point: played from frame 1, the clip advances through frames 2 to 5
            // and halts here. It does not loop back on its own.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Resolves frame1 and frame6 to bound functions; every other name goes to
            // base.GetMember.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else if ( __n == "frame6" ) return new Fl.AsFunc( this, "frame6" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Calls the matching frame method directly, skipping the Fl.AsFunc wrapper that
            // GetMember would build.
            if ( __n == "frame1" ) return frame1();
            else if ( __n == "frame6" ) return frame6();
            else return base.CallMember( __n, __a );
        }
    } // class blush_2227

    /// <summary>Fl.MovieClip with bindings to bodyshirt_1572</summary>
    public class G_bodyshirt_1572 : Fl.MovieClip
    {
        /// <summary>
        /// Slot for the child clip named c1, filled through SetMember or direct assignment; it
        /// stays null until then.
        /// </summary>
        public Fl.MovieClip c1;
        /// <summary>
        /// Slot for the child named c3. This class has no c2 slot, so c2 lookups fall through to
        /// the base.
        /// </summary>
        public Fl.MovieClip c3;
        /// <summary>initializer</summary>
        public G_bodyshirt_1572()
        {
            BindClass( "GachaLifePC_fla.bodyshirt_1572" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bodyshirt_1572/frame1</summary>
        /// <remarks>bodyshirt_1572/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Field names are checked before frame1. An unset field returns null here rather than
            // reaching the base lookup.
            if ( __n == "c1" ) return c1;
            else if ( __n == "c3" ) return c3;
            else if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // The as cast turns any value that is not an Fl.MovieClip into null, and the method
            // still returns true. A wrong-typed assignment therefore clears the slot instead of
            // failing.
            if ( __n == "c1" ) { c1 = __v as Fl.MovieClip; return true; }
            else if ( __n == "c3" ) { c3 = __v as Fl.MovieClip; return true; }
            else return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Only frame1 is callable by name here. c1 and c3 are data, not functions, so a call
            // to either goes to the base.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bodyshirt_1572

    /// <summary>Fl.MovieClip with bindings to bottombar_4943</summary>
    public class G_bottombar_4943 : Fl.MovieClip
    {
        /// <summary>
        /// The seven public slots that follow each hold one named child clip of the bar. Each maps
        /// one-to-one to a string name in GetMember and SetMember.
        /// </summary>
        public Fl.MovieClip btshow;
        public Fl.MovieClip chatbt;
        public Fl.MovieClip gachabt;
        public Fl.MovieClip gamesbt;
        public Fl.MovieClip homebt;
        public Fl.MovieClip lifebt;
        public Fl.MovieClip studiobt;
        /// <summary>initializer</summary>
        public G_bottombar_4943()
        {
            // Binds the bar symbol. Its single frame script only stops playback, so the bar stays
            // on its first frame unless something else plays it.
            BindClass( "GachaLifePC_fla.bottombar_4943" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bottombar_4943/frame1</summary>
        /// <remarks>bottombar_4943/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // A chain of exact string tests: the seven child names come first, then frame1, and
            // anything else reaches the base. Adding a child clip means a new field plus a branch
            // here and in SetMember; otherwise the name resolves through the base instead.
            if ( __n == "btshow" ) return btshow;
            else if ( __n == "chatbt" ) return chatbt;
            else if ( __n == "gachabt" ) return gachabt;
            else if ( __n == "gamesbt" ) return gamesbt;
            else if ( __n == "homebt" ) return homebt;
            else if ( __n == "lifebt" ) return lifebt;
            else if ( __n == "studiobt" ) return studiobt;
            else if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // Each branch stores the cast value and reports success; a null or non-clip value
            // leaves the slot null. Unknown names, including frame1, are handed to base.SetMember.
            if ( __n == "btshow" ) { btshow = __v as Fl.MovieClip; return true; }
            else if ( __n == "chatbt" ) { chatbt = __v as Fl.MovieClip; return true; }
            else if ( __n == "gachabt" ) { gachabt = __v as Fl.MovieClip; return true; }
            else if ( __n == "gamesbt" ) { gamesbt = __v as Fl.MovieClip; return true; }
            else if ( __n == "homebt" ) { homebt = __v as Fl.MovieClip; return true; }
            else if ( __n == "lifebt" ) { lifebt = __v as Fl.MovieClip; return true; }
            else if ( __n == "studiobt" ) { studiobt = __v as Fl.MovieClip; return true; }
            else return base.SetMember( __n, __v );
        }
        /// <summary>
        /// The button slots are not callable; only frame1 is dispatched locally.
        /// </summary>
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bottombar_4943

    /// <summary>Fl.MovieClip with bindings to bubblecolfsef_5124</summary>
    public class G_bubblecolfsef_5124 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubblecolfsef_5124()
        {
            BindClass( "GachaLifePC_fla.bubblecolfsef_5124" );
            // Index 32 pairs with frame33. Frames 2 to 32 have no script and play straight
            // through.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" ),
                Fl.Rt.Box( 32 ), new Fl.AsFunc( this, "frame33" )
            );
        }
        /// <summary>bubblecolfsef_5124/frame1</summary>
        /// <remarks>bubblecolfsef_5124/frame1</remarks>
        public object frame1()
        {
            // Rest state on frame 1.
            stop();
            return Fl.Rt.Undef;
        }
        /// <summary>bubblecolfsef_5124/frame33</summary>
        /// <remarks>bubblecolfsef_5124/frame33</remarks>
        public object frame33()
        {
            // End stop: a run started from frame 1 plays forward through 32 frames and halts on
            // frame 33.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Same lookup order as CallMember: frame1, then frame33, then the base.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else if ( __n == "frame33" ) return new Fl.AsFunc( this, "frame33" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else if ( __n == "frame33" ) return frame33();
            else return base.CallMember( __n, __a );
        }
    } // class bubblecolfsef_5124

    /// <summary>Fl.MovieClip with bindings to bubbleskist_5151</summary>
    public class G_bubbleskist_5151 : Fl.MovieClip
    {
        /// <summary>
        /// Holds the child clip looked up by the name bubblecolor; it is null until SetMember or
        /// direct assignment fills it.
        /// </summary>
        public Fl.MovieClip bubblecolor;
        /// <summary>initializer</summary>
        public G_bubbleskist_5151()
        {
            BindClass( "GachaLifePC_fla.bubbleskist_5151" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubbleskist_5151/frame1</summary>
        /// <remarks>bubbleskist_5151/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Returns the field as it is, so before the slot is set a caller gets null, not a base
            // lookup.
            if ( __n == "bubblecolor" ) return bubblecolor;
            else if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // A wrong-typed value is stored as null and the call still returns true, as in the
            // other slot setters in this namespace.
            if ( __n == "bubblecolor" ) { bubblecolor = __v as Fl.MovieClip; return true; }
            else return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubbleskist_5151

    /// <summary>Fl.MovieClip with bindings to bubde93_4742</summary>
    public class G_bubde93_4742 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubde93_4742()
        {
            // Bound to its own symbol name. The class has no child-clip fields, only the one frame
            // script.
            BindClass( "GachaLifePC_fla.bubde93_4742" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubde93_4742/frame1</summary>
        /// <remarks>bubde93_4742/frame1</remarks>
        public object frame1()
        {
            // With frame1 as the only registered script, this stop leaves the clip fixed on the
            // first frame.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubde93_4742

    /// <summary>Fl.MovieClip with bindings to bubf9844_4748</summary>
    public class G_bubf9844_4748 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubf9844_4748()
        {
            // Same two-step setup as its siblings: bind by symbol name, then register index 0.
            BindClass( "GachaLifePC_fla.bubf9844_4748" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubf9844_4748/frame1</summary>
        /// <remarks>bubf9844_4748/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // No fields of its own, so assignments under any name land in the base.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubf9844_4748

    /// <summary>Fl.MovieClip with bindings to bubijse_4743</summary>
    public class G_bubijse_4743 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubijse_4743()
        {
            BindClass( "GachaLifePC_fla.bubijse_4743" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubijse_4743/frame1</summary>
        /// <remarks>bubijse_4743/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // A read of frame1 yields an Fl.AsFunc built from this instance and the name frame1,
            // the same pair that addFrameScript received.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Dispatches frame1 directly; the returned Fl.Rt.Undef is the whole result.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubijse_4743

    /// <summary>Fl.MovieClip with bindings to bubisfj83_4760</summary>
    public class G_bubisfj83_4760 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubisfj83_4760()
        {
            BindClass( "GachaLifePC_fla.bubisfj83_4760" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubisfj83_4760/frame1</summary>
        /// <remarks>bubisfj83_4760/frame1</remarks>
        public object frame1()
        {
            // Stops on entry to frame 1, the only scripted frame.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        /// <summary>
        /// Forwards unchanged; the boolean result is whatever the base reports.
        /// </summary>
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubisfj83_4760

    /// <summary>Fl.MovieClip with bindings to bubjs81_4763</summary>
    public class G_bubjs81_4763 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubjs81_4763()
        {
            BindClass( "GachaLifePC_fla.bubjs81_4763" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubjs81_4763/frame1</summary>
        /// <remarks>bubjs81_4763/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Any name other than frame1 is resolved by the base here, including c1 or pupil,
            // which sibling classes handle as fields.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // frame1 takes no arguments, so __a is ignored for it but passed on intact for base
            // calls.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubjs81_4763

    /// <summary>Fl.MovieClip with bindings to bubjs83_4756</summary>
    public class G_bubjs83_4756 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubjs83_4756()
        {
            BindClass( "GachaLifePC_fla.bubjs83_4756" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubjs83_4756/frame1</summary>
        /// <remarks>bubjs83_4756/frame1</remarks>
        public object frame1()
        {
            // The frame script does nothing beyond stopping, so the clip shows only its first
            // frame.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // An unknown name is not an error at this level; the base decides what CallMember
            // returns for it.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubjs83_4756

    /// <summary>Fl.MovieClip with bindings to bubjs8_4766</summary>
    public class G_bubjs8_4766 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubjs8_4766()
        {
            // Binds, then registers exactly one pair: index 0 with frame1.
            BindClass( "GachaLifePC_fla.bubjs8_4766" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubjs8_4766/frame1</summary>
        /// <remarks>bubjs8_4766/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Each call allocates a new Fl.AsFunc, so callers comparing two reads by reference see
            // different objects.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubjs8_4766

    /// <summary>Fl.MovieClip with bindings to bubkf98_4764</summary>
    public class G_bubkf98_4764 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubkf98_4764()
        {
            BindClass( "GachaLifePC_fla.bubkf98_4764" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubkf98_4764/frame1</summary>
        /// <remarks>bubkf98_4764/frame1</remarks>
        public object frame1()
        {
            // Stops playback. Returning Undef matches the script convention for a function with no
            // result.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // Pure delegation: this class adds no settable names.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubkf98_4764

    /// <summary>Fl.MovieClip with bindings to bubosf893_4746</summary>
    public class G_bubosf893_4746 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubosf893_4746()
        {
            // Symbol binding for this clip; the frame script registered next is its only behavior.
            BindClass( "GachaLifePC_fla.bubosf893_4746" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubosf893_4746/frame1</summary>
        /// <remarks>bubosf893_4746/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Only the literal name frame1 is handled locally.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubosf893_4746

    /// <summary>Fl.MovieClip with bindings to bubosfe8_4752</summary>
    public class G_bubosfe8_4752 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubosfe8_4752()
        {
            BindClass( "GachaLifePC_fla.bubosfe8_4752" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubosfe8_4752/frame1</summary>
        /// <remarks>bubosfe8_4752/frame1</remarks>
        public object frame1()
        {
            // Keeps this single-frame clip from advancing.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // frame1 is checked before the fallback, so a base member with that name would be
            // hidden.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubosfe8_4752

    /// <summary>Fl.MovieClip with bindings to bubs72_4753</summary>
    public class G_bubs72_4753 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubs72_4753()
        {
            BindClass( "GachaLifePC_fla.bubs72_4753" );
            // Index 0 is the zero-based position of frame 1; a 1 here would target frame 2
            // instead.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubs72_4753/frame1</summary>
        /// <remarks>bubs72_4753/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // There are no local slots to set; the base decides whether the assignment succeeds.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubs72_4753

    /// <summary>Fl.MovieClip with bindings to bubs81_4747</summary>
    public class G_bubs81_4747 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubs81_4747()
        {
            BindClass( "GachaLifePC_fla.bubs81_4747" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubs81_4747/frame1</summary>
        /// <remarks>bubs81_4747/frame1</remarks>
        public object frame1()
        {
            // Runs when the playhead enters frame 1 and keeps it there.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Delegates non-frame names with the original argument array.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubs81_4747

    /// <summary>Fl.MovieClip with bindings to bubs822_4745</summary>
    public class G_bubs822_4745 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubs822_4745()
        {
            // Setup mirrors the other single-frame clips: bind, then register frame1.
            BindClass( "GachaLifePC_fla.bubs822_4745" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubs822_4745/frame1</summary>
        /// <remarks>bubs822_4745/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Lookup is a single string test before the base fallback.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubs822_4745

    /// <summary>Fl.MovieClip with bindings to bubs89f3_4754</summary>
    public class G_bubs89f3_4754 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubs89f3_4754()
        {
            BindClass( "GachaLifePC_fla.bubs89f3_4754" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubs89f3_4754/frame1</summary>
        /// <remarks>bubs89f3_4754/frame1</remarks>
        public object frame1()
        {
            // A stopped first frame is the whole of this clip's timeline behavior.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // frame1 runs at once and its Undef result is returned as it is.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubs89f3_4754

    /// <summary>Fl.MovieClip with bindings to bubs98_4757</summary>
    public class G_bubs98_4757 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubs98_4757()
        {
            BindClass( "GachaLifePC_fla.bubs98_4757" );
            // Pairs a boxed 0 with a function bound to this instance by name. Box wraps the int so
            // it fits the object-typed argument list.
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubs98_4757/frame1</summary>
        /// <remarks>bubs98_4757/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubs98_4757

    /// <summary>Fl.MovieClip with bindings to bubsa8_4762</summary>
    public class G_bubsa8_4762 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsa8_4762()
        {
            BindClass( "GachaLifePC_fla.bubsa8_4762" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsa8_4762/frame1</summary>
        /// <remarks>bubsa8_4762/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Builds the wrapper on demand instead of caching it.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // Passes both name and value through untouched.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsa8_4762

    /// <summary>Fl.MovieClip with bindings to bubsf33_4741</summary>
    public class G_bubsf33_4741 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsf33_4741()
        {
            BindClass( "GachaLifePC_fla.bubsf33_4741" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsf33_4741/frame1</summary>
        /// <remarks>bubsf33_4741/frame1</remarks>
        public object frame1()
        {
            // Stops at frame 1; nothing else in this class moves the playhead.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Local dispatch covers frame1 only.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsf33_4741

    /// <summary>Fl.MovieClip with bindings to bubsf898_4744</summary>
    public class G_bubsf898_4744 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsf898_4744()
        {
            BindClass( "GachaLifePC_fla.bubsf898_4744" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsf898_4744/frame1</summary>
        /// <remarks>bubsf898_4744/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // The name match is ordinal and case-sensitive, so only the exact name frame1 hits
            // this branch.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsf898_4744

    /// <summary>Fl.MovieClip with bindings to bubsfj822_4751</summary>
    public class G_bubsfj822_4751 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsfj822_4751()
        {
            BindClass( "GachaLifePC_fla.bubsfj822_4751" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsfj822_4751/frame1</summary>
        /// <remarks>bubsfj822_4751/frame1</remarks>
        public object frame1()
        {
            // Halts on arrival at frame 1.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // Delegates all assignments.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsfj822_4751

    /// <summary>Fl.MovieClip with bindings to bubsfj8_4755</summary>
    public class G_bubsfj8_4755 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsfj8_4755()
        {
            BindClass( "GachaLifePC_fla.bubsfj8_4755" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsfj8_4755/frame1</summary>
        /// <remarks>bubsfj8_4755/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Returns a callable wrapper for frame1 rather than invoking it; CallMember is the
            // path that runs it.
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Runs frame1 and returns Fl.Rt.Undef.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsfj8_4755

    /// <summary>Fl.MovieClip with bindings to bubsj2_4765</summary>
    public class G_bubsj2_4765 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bubsj2_4765()
        {
            // Binds this clip. Beyond the base, its only member is frame1.
            BindClass( "GachaLifePC_fla.bubsj2_4765" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bubsj2_4765/frame1</summary>
        /// <remarks>bubsj2_4765/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bubsj2_4765

    /// <summary>Fl.MovieClip with bindings to bububu3s_4750</summary>
    public class G_bububu3s_4750 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bububu3s_4750()
        {
            BindClass( "GachaLifePC_fla.bububu3s_4750" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bububu3s_4750/frame1</summary>
        /// <remarks>bububu3s_4750/frame1</remarks>
        public object frame1()
        {
            // Once stopped here, the clip needs an outside play call before it advances.
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // No slots are declared, so no name is intercepted.
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bububu3s_4750

    /// <summary>Fl.MovieClip with bindings to bububujhet_4759</summary>
    public class G_bububujhet_4759 : Fl.MovieClip
    {
        /// <summary>initializer</summary>
        public G_bububujhet_4759()
        {
            // Last of the single-frame clips: one binding, one stop script, no child slots.
            BindClass( "GachaLifePC_fla.bububujhet_4759" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bububujhet_4759/frame1</summary>
        /// <remarks>bububujhet_4759/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // Unknown names go to base.CallMember with their arguments.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bububujhet_4759

    /// <summary>Fl.MovieClip with bindings to buggeyee_2441</summary>
    public class G_buggeyee_2441 : Fl.MovieClip
    {
        /// <summary>
        /// Slot for the child clip named c1, read and written by name through GetMember and
        /// SetMember.
        /// </summary>
        public Fl.MovieClip c1;
        /// <summary>
        /// Slot for c2. Together with c1 and pupil it makes three named children, each null until
        /// assigned.
        /// </summary>
        public Fl.MovieClip c2;
        /// <summary>
        /// Slot for the child named pupil; it goes through the same cast-and-store path as c1 and
        /// c2.
        /// </summary>
        public Fl.MovieClip pupil;
        /// <summary>initializer</summary>
        public G_buggeyee_2441()
        {
            // Binds to its symbol and, like G_bodyshirt_1572, registers only a stopping frame1
            // script.
            BindClass( "GachaLifePC_fla.buggeyee_2441" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>buggeyee_2441/frame1</summary>
        /// <remarks>buggeyee_2441/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Field names are tested in declaration order: c1, c2, pupil, then frame1. An unset
            // slot yields null instead of a base lookup.
            if ( __n == "c1" ) return c1;
            else if ( __n == "c2" ) return c2;
            else if ( __n == "pupil" ) return pupil;
            else if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // A value that is not an Fl.MovieClip becomes null through the as cast, and the method
            // still reports true. Only names outside these three reach the base.
            if ( __n == "c1" ) { c1 = __v as Fl.MovieClip; return true; }
            else if ( __n == "c2" ) { c2 = __v as Fl.MovieClip; return true; }
            else if ( __n == "pupil" ) { pupil = __v as Fl.MovieClip; return true; }
            else return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // The child slots are not callable; only frame1 runs locally.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class buggeyee_2441

    /// <summary>Fl.MovieClip with bindings to bunieyess_2555</summary>
    public class G_bunieyess_2555 : Fl.MovieClip
    {
        /// <summary>
        /// Same three-slot layout as G_buggeyee_2441: c1, c2 and pupil, each resolved by exact
        /// name.
        /// </summary>
        public Fl.MovieClip c1;
        public Fl.MovieClip c2;
        public Fl.MovieClip pupil;
        /// <summary>initializer</summary>
        public G_bunieyess_2555()
        {
            // Bound to its own symbol, so although its members match G_buggeyee_2441, the two
            // classes wrap different timelines.
            BindClass( "GachaLifePC_fla.bunieyess_2555" );
            addFrameScript(
                Fl.Rt.Box( 0 ), new Fl.AsFunc( this, "frame1" )
            );
        }
        /// <summary>bunieyess_2555/frame1</summary>
        /// <remarks>bunieyess_2555/frame1</remarks>
        public object frame1()
        {
            stop();
            return Fl.Rt.Undef;
        }
        public override object GetMember( string __n )
        {
            // Returns the stored clip or null. Lookup order is c1, c2, pupil, frame1, then the
            // base.
            if ( __n == "c1" ) return c1;
            else if ( __n == "c2" ) return c2;
            else if ( __n == "pupil" ) return pupil;
            else if ( __n == "frame1" ) return new Fl.AsFunc( this, "frame1" );
            else return base.GetMember( __n );
        }
        public override bool SetMember( string __n, object __v )
        {
            // Assigning null or a non-clip value clears the slot and still returns true.
            if ( __n == "c1" ) { c1 = __v as Fl.MovieClip; return true; }
            else if ( __n == "c2" ) { c2 = __v as Fl.MovieClip; return true; }
            else if ( __n == "pupil" ) { pupil = __v as Fl.MovieClip; return true; }
            else return base.SetMember( __n, __v );
        }
        public override object CallMember( string __n, object[] __a )
        {
            // frame1 is the only local call; other names are delegated with __a intact.
            if ( __n == "frame1" ) return frame1();
            else return base.CallMember( __n, __a );
        }
    } // class bunieyess_2555
}

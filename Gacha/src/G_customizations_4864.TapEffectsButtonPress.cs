/*
 * Draws tap feedback for on-screen controls, animates pressed buttons, and keeps theme tinting off
 * marked UI parts. g3pDown walks up from a pressed object to the first suitably sized clickable
 * ancestor and hands it to gprStart, g3pSpawnBurst queues a burst record in g3pBursts, and
 * g3pFxTick redraws every live burst each frame on one overlay sprite, dropping expired ones.
 * guiDown saves a g3dBtn button's scale and position in guiPress and guiUp marks it released;
 * guiTick then springs it back and guiRestore writes the saved values back. gthColor keeps a base
 * colour transform per object in gthStates, so repeated tinting starts from that base instead of
 * stacking. gchWorldTick runs all per-frame ticks in a fixed order.
 */
namespace Gacha {

public partial class G_customizations_4864 : Fl.MovieClip {
    // The panel theme's colour multipliers and offsets (red, green, blue) that gthPanel,
    // g3pBtnTick and the inverse below read; they start as no tint.
    public static Fl.AsArray G3P_M = Fl.AsArray.Of(1, 1, 1);
    public static Fl.AsArray G3P_O = Fl.AsArray.Of(0, 0, 0);
    /// <summary>
    /// Rotates the nine unit points in h by rot using a and b as cos and sin, scales them by r and
    /// moves them to (x,y). It then joins them with four quadratic curves, each taking an odd point
    /// as control and the next even point as anchor, so the path ends where it began at (0, 0.85).
    /// Example: with rot 0, r 10 and x = y = 0, the point (-1.15, 0.05) becomes (-11.5, 0.5).
    /// </summary>
    public void g3pHeart(Fl.Graphics g, double x, double y, double r, double rot, uint color, double alpha) {
        double a = default;
        double b = default;
        Fl.AsArray c = default;
        Fl.AsArray d = default;
        a = Fl.Math.cos(rot);
        b = Fl.Math.sin(rot);
        // Points are in units of r with y growing downward, so (0, 0.85) is the lower tip and (0,
        // -0.38) is the notch between the two lobes.
        Fl.AsArray h = Fl.AsArray.Of(Fl.AsArray.Of(Fl.Rt.Box(0),0.85),Fl.AsArray.Of(-1.15,0.05),Fl.AsArray.Of(-0.9,-0.50),Fl.AsArray.Of(-0.6,-0.98),Fl.AsArray.Of(Fl.Rt.Box(0),-0.38),Fl.AsArray.Of(0.6,-0.98),Fl.AsArray.Of(0.9,-0.50),Fl.AsArray.Of(1.15,0.05),Fl.AsArray.Of(Fl.Rt.Box(0),0.85));
        c = new Fl.AsArray();
        foreach (var i in Fl.Rt.Values(h)) {
            d = i as Fl.AsArray;
            c.push(new object[]{Fl.AsArray.Of(x + (Fl.Rt.Num(d[0])*a - Fl.Rt.Num(d[1])*b)*r,y + (Fl.Rt.Num(d[0])*b + Fl.Rt.Num(d[1])*a)*r)});
        }
        g.lineStyle(1.2,16777215,alpha*0.9,true,"normal",null,null,3);
        g.beginFill(color,alpha);
        g.moveTo(Fl.Rt.Num(Fl.Rt.GetIndex(c[0],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[0],Fl.Rt.Box(1))));
        g.curveTo(Fl.Rt.Num(Fl.Rt.GetIndex(c[1],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[1],Fl.Rt.Box(1))),Fl.Rt.Num(Fl.Rt.GetIndex(c[2],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[2],Fl.Rt.Box(1))));
        g.curveTo(Fl.Rt.Num(Fl.Rt.GetIndex(c[3],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[3],Fl.Rt.Box(1))),Fl.Rt.Num(Fl.Rt.GetIndex(c[4],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[4],Fl.Rt.Box(1))));
        g.curveTo(Fl.Rt.Num(Fl.Rt.GetIndex(c[5],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[5],Fl.Rt.Box(1))),Fl.Rt.Num(Fl.Rt.GetIndex(c[6],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[6],Fl.Rt.Box(1))));
        g.curveTo(Fl.Rt.Num(Fl.Rt.GetIndex(c[7],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[7],Fl.Rt.Box(1))),Fl.Rt.Num(Fl.Rt.GetIndex(c[8],Fl.Rt.Box(0))),Fl.Rt.Num(Fl.Rt.GetIndex(c[8],Fl.Rt.Box(1))));
        g.endFill();
        // A null thickness turns the stroke off, so the highlight dot has no outline.
        g.lineStyle(null,0,1,false,"normal",null,null,3);
        g.beginFill(16777215,alpha*0.8);
        // The highlight sits at unit point (-0.45, -0.45), rotated like the outline, so it falls
        // on the upper-left lobe when rot is 0. Its radius is 17% of r but never under 0.6 px; r =
        // 2 gives 0.6, not 0.34.
        g.drawCircle(x + (-0.45*a + 0.45*b)*r,y + (-0.45*b - 0.45*a)*r,Fl.Math.max(new object[]{0.6,r*0.17}));
        g.endFill();
    }

    /// <summary>
    /// Draws a four-pointed star whose tips lie at radius r, 90 degrees apart starting from rot.
    /// Each pair of tips is joined by a curve whose control point sits at 0.2 r on the diagonal
    /// between them, which pinches the edges inward. Only the first tip needs moveTo; the fourth
    /// curve ends at rot plus 2π, back on the start tip. A filled dot of 0.18 r is drawn over the
    /// centre.
    /// </summary>
    public void g3pSpark(Fl.Graphics g, double x, double y, double r, double rot, uint color, double alpha) {
        double a = default;
        int b = default;
        double c = default;
        double d = default;
        double e = default;
        a = r*0.2;
        g.lineStyle(null,0,1,false,"normal",null,null,3);
        g.beginFill(color,alpha);
        for (b = 0; b < 4; b++) {
            c = rot + b*3.141592653589793/2;
            d = c + 0.7853981633974483;
            e = c + 1.5707963267948966;
            if (b == 0) {
                g.moveTo(x + r*Fl.Math.cos(c),y + r*Fl.Math.sin(c));
            }
            g.curveTo(x + a*Fl.Math.cos(d),y + a*Fl.Math.sin(d),x + r*Fl.Math.cos(e),y + r*Fl.Math.sin(e));
        }
        g.endFill();
        g.beginFill(16777215,alpha);
        g.drawCircle(x,y,r*0.18);
        g.endFill();
    }

    /// <summary>
    /// Does nothing unless gchRoot's gocir child exists and is visible and gchRoot's mapx is not
    /// 24. Once the queue holds more than 6 entries the oldest is shifted off before the push, so
    /// at most 7 remain. Each record keeps the pointer position in gchRoot space, the start time t0
    /// in ms and a random seed angle from 0 to 6.28 rad that turns the particle ring.
    /// </summary>
    public void g3pSpawnBurst() {
        Fl.DisplayObject a = default;
        a = gchChild(gchRoot,"gocir") as Fl.DisplayObject;
        if (a == null || !a.visible || Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot,"mapx")) == 24) {
            return;
        }
        if (g3pBursts.length > 6) {
            g3pBursts.shift();
        }
        g3pBursts.push(new object[]{new Fl.AsPlain().With("x",gchRoot.mouseX).With("y",gchRoot.mouseY).With("t0",Fl.Global.getTimer()).With("seed",Fl.Math.random()*6.28)});
    }

    public void g3pFxTick() {
        Fl.DisplayObject a = default;
        Fl.Graphics b = default;
        int c = default;
        Fl.AsArray d = default;
        object e = default;
        double g = default;
        double h = default;
        double i = default;
        int k = default;
        double l = default;
        double m = default;
        double n = default;
        double o = default;
        double p = default;
        // Every frame forces the gocir child to alpha 0; g3pDetach sets it back to 1.
        a = gchChild(gchRoot,"gocir") as Fl.DisplayObject;
        if (a != null && !Fl.Rt.Eq(a.alpha,0d)) {
            a.alpha = 0;
        }
        // With no bursts left the overlay is taken off the display list, but the sprite is kept
        // for reuse.
        if (g3pBursts.length == 0) {
            if (g3pFx != null && g3pFx.parent != null) {
                g3pFx.parent.removeChild(g3pFx);
            }
            return;
        }
        // The overlay is created once. Mouse input is disabled on it so it never takes clicks
        // meant for the controls underneath.
        if (g3pFx == null) {
            g3pFx = new Fl.Sprite();
            g3pFx.name = "g3pTapFx";
            g3pFx.mouseEnabled = false;
            g3pFx.mouseChildren = false;
            g3pFx.filters = Fl.AsArray.Of(new Fl.GlowFilter(16748224,0.75,7,7,1.6,2,false,false));
        }
        // Re-adding or moving the overlay to the top index each frame keeps it above anything
        // added to gchRoot since the last frame.
        if (!Fl.Rt.Eq(g3pFx.parent,gchRoot)) {
            gchRoot.addChild(g3pFx);
        } else {
            gchRoot.setChildIndex(g3pFx,gchRoot.numChildren - 1);
        }
        b = ((Fl.Sprite)g3pFx).graphics;
        b.clear();
        // d collects only the bursts still running and replaces g3pBursts at the end, so expired
        // bursts drop out without a separate pass.
        c = Fl.Rt.I(Fl.Global.getTimer());
        d = new Fl.AsArray();
        foreach (var @if in Fl.Rt.Values(g3pBursts)) {
            e = @if;
            // g is burst progress over 560 ms; a burst 280 ms old gives 0.5, and at 1 or above it
            // is dropped.
            g = (c - Fl.Rt.Num(Fl.Rt.Get(e,"t0")))/560.0;
            if (g < 1) {
                d.push(new object[]{e});
                // h is a cubic ease-out of progress (g 0.5 gives 0.875). i is the fade: full until
                // g reaches 0.55, then linear to 0 at g = 1 (g 0.775 gives 0.5).
                h = 1 - Fl.Math.pow(1 - g,3);
                i = g < 0.55 ? 1 : 1 - (g - 0.55)/0.45;
                // The outer ring grows from radius 5 to 24 while its stroke thins from 3.6 to 0.6
                // px. The inner ring grows from 3 to 16.
                b.lineStyle(3*(1 - g) + 0.6,16777215,0.9*i,true,"normal",null,null,3);
                b.drawCircle(Fl.Rt.Num(Fl.Rt.Get(e,"x")),Fl.Rt.Num(Fl.Rt.Get(e,"y")),5.0 + 19.0*h);
                b.lineStyle(1.6,16751816,0.8*i,true,"normal",null,null,3);
                b.drawCircle(Fl.Rt.Num(Fl.Rt.Get(e,"x")),Fl.Rt.Num(Fl.Rt.Get(e,"y")),3.0 + 13.0*h);
                // The centre spark shows for the first 40% of the burst (224 ms), shrinking from
                // radius 9 to 2 as it fades.
                if (g < 0.4) {
                    g3pSpark(b,Fl.Rt.Num(Fl.Rt.Get(e,"x")),Fl.Rt.Num(Fl.Rt.Get(e,"y")),7*(1 - g/0.4) + 2,g*3,16774870,1 - g/0.4);
                }
                // Six particles are spaced 60 degrees apart from the seed angle, each nudged by up
                // to 0.25 rad. Even ones are hearts and travel to 8 + 24h px; odd ones are sparks
                // and travel to 8 + 19.2h px. All drift up by 6h.
                for (k = 0; k < 6; k++) {
                    l = Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Add(Fl.Rt.Get(e,"seed"),(k*3.141592653589793/3.0)),0.25*Fl.Math.sin(Fl.Rt.Num(Fl.Rt.Get(e,"seed"))*3 + k)));
                    m = 8.0 + 24.0*h*(k % 2 == 0 ? 1 : 0.8);
                    n = Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Get(e,"x"),m*Fl.Math.cos(l)));
                    o = Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Get(e,"y"),m*Fl.Math.sin(l))) - 6.0*h;
                    // p grows the particle scale from 0 to 1.15 over the first quarter, then eases
                    // down to 0.7 at the end; g 0.625 gives 1.15 - 0.225 = 0.925.
                    p = g < 0.25 ? g/0.25*1.15 : 1.15 - 0.45*(g - 0.25)/0.75;
                    if (k % 2 == 0) {
                        // Hearts 0 and 4 share one colour and heart 2 uses another. Among the
                        // sparks, index 3 gets one colour and 1 and 5 the other.
                        g3pHeart(b,n,o,4.6*p,0.35*Fl.Math.sin(l) + 0.6*g,(uint)(k % 4 == 0 ? 16744370 : 16754636),i);
                    } else {
                        g3pSpark(b,n,o,5*p,g*2.5,(uint)(k % 3 == 0 ? 16773560 : 16777215),i);
                    }
                }
            }
        }
        g3pBursts = d;
    }

    /// <summary>
    /// The first walk runs over c, so a still points at the event target for the second walk.
    /// Pressing anything inside a titlebt ancestor drops every g3pRecs entry and removes
    /// gthBackdrop, then carries on to the normal search. The second walk gives up on an input text
    /// field, on a name containing slider, scroll, hue, saturation or drag (in any case), or on a
    /// MovieClip carrying sliderData or swatchData. The first InteractiveObject with a mouseDown or
    /// click listener whose bounds in gchRoot are 14–300 px wide and 14–160 px high becomes the
    /// press target. Objects outside that range are skipped and the walk moves on to their parent.
    /// </summary>
    public void g3pDown(Fl.MouseEvent e) {
        Fl.DisplayObject a = default;
        Fl.DisplayObject b = default;
        Fl.DisplayObject c = default;
        object d = default;
        string g = default;
        Fl.Rectangle h = default;
        if (gchRoot == null) {
            return;
        }
        a = e.target as Fl.DisplayObject;
        b = null;
        for (c = a; c != null && !Fl.Rt.Eq(c,gchRoot); c = c.parent) {
            if (Fl.Rt.Eq(c.name,"titlebt")) {
                foreach (var l in Fl.Rt.Keys(g3pRecs)) {
                    d = l;
                    g3pDrop(d);
                }
                if (gthBackdrop != null && gthBackdrop.parent != null) {
                    gthBackdrop.parent.removeChild(gthBackdrop);
                }
                break;
            }
        }
        for (; a != null && !Fl.Rt.Eq(a,gchRoot) && !Fl.Rt.Eq(a,gchRoot.stage); a = a.parent) {
            if (a is Fl.TextField && ((Fl.TextField)a).type == "input") {
                return;
            }
            g = a.name == null ? "" : Fl.AsString.toLowerCase(a.name);
            if (Fl.AsString.indexOf(g,"slider",(int)0) >= 0 || Fl.AsString.indexOf(g,"scroll",(int)0) >= 0 || Fl.AsString.indexOf(g,"hue",(int)0) >= 0 || Fl.AsString.indexOf(g,"saturation",(int)0) >= 0 || Fl.AsString.indexOf(g,"drag",(int)0) >= 0) {
                return;
            }
            if (a is Fl.MovieClip) {
                if (!Fl.Rt.IsNull(Fl.Rt.Get(a,"sliderData")) || !Fl.Rt.IsNull(Fl.Rt.Get(a,"swatchData"))) {
                    return;
                }
            }
            if (a is Fl.InteractiveObject) {
                if (a.hasEventListener("mouseDown") || a.hasEventListener("click")) {
                    h = a.getBounds(gchRoot);
                    if (h.width >= 14 && h.height >= 14 && h.width <= 300 && h.height <= 160) {
                        b = a;
                        break;
                    }
                }
            }
        }
        if (b == null) {
            return;
        }
        gprStart(b,e);
    }

    /// <summary>
    /// Only the first mouse-up after a press sets released and stamps t1, so later mouse-ups leave
    /// the release time alone.
    /// </summary>
    public void g3pUp(Fl.MouseEvent e) {
        if (!Fl.Rt.IsNull(g3pTap) && !Fl.Rt.Truthy(Fl.Rt.Get(g3pTap,"released"))) {
            Fl.Rt.Set(g3pTap,"released",Fl.Rt.Box(true));
            Fl.Rt.Set(g3pTap,"t1",Fl.Global.getTimer());
        }
    }

    /// <summary>
    /// All per-frame work for the tap press happens in gprTick.
    /// </summary>
    public void g3pTapTick() {
        object a = default;
        double b = default;
        double c = default;
        gprTick();
    }

    /// <summary>
    /// Reverses what the tap effect sets up: it drops every record, removes both overlays, empties
    /// the burst queue, sets gocir back to full alpha and clears the tap. Listeners are removed
    /// with useCapture true, so this only undoes capture-phase registrations.
    /// </summary>
    public void g3pDetach() {
        object a = default;
        Fl.DisplayObject b = default;
        foreach (var d in Fl.Rt.Keys(g3pRecs)) {
            a = d;
            g3pDrop(a);
        }
        if (g3pGlow != null && g3pGlow.parent != null) {
            g3pGlow.parent.removeChild(g3pGlow);
        }
        if (g3pFx != null && g3pFx.parent != null) {
            g3pFx.parent.removeChild(g3pFx);
        }
        g3pBursts = new Fl.AsArray();
        b = gchChild(gchRoot,"gocir") as Fl.DisplayObject;
        if (b != null) {
            b.alpha = 1;
        }
        g3pTap = null;
        if (gchRoot != null && gchRoot.stage != null) {
            gchRoot.stage.removeEventListener("mouseDown",new Fl.AsFunc(this,"g3pDown"),true);
            gchRoot.stage.removeEventListener("mouseUp",new Fl.AsFunc(this,"g3pUp"),true);
        }
    }

    /// <summary>
    /// A call from a frame event returns at once while Stage.ModAfterFrame is set; a call with a
    /// null event always runs. The ticks run in this fixed order every frame, with gpaInit before
    /// gchApplyOutlines and gpaTick, and g3pTick last.
    /// </summary>
    public void gchWorldTick(Fl.Event evt) {
        if (evt != null && Fl.Stage.ModAfterFrame) {
            return;
        }
        if (gchRoot != null) {
            gspIconTick();
            gcpHairTick();
            gccTick();
            gzsTick();
            gfiTick();
            gblTick();
            gzpTick();
            gpaInit();
            gchApplyOutlines();
            gpaTick();
            gbgTick();
            gpzMenus();
            gpeTick();
            gpeRefreshImported();
            gchExportTick();
            gthTick();
            gscHideHomeControls();
            gtsTick();
            gshTick();
            gstTick();
            guiTick();
            g3pTick();
        }
    }

    /// <summary>
    /// Exclusions are checked before the name test, so a name like colorbt is rejected even though
    /// it contains bt. A control needs bt or button in its name, a mouseDown or click listener, and
    /// bounds in its own unscaled space from 15 to 250 px wide and 15 to 130 px high.
    /// </summary>
    public bool guiIsControl(Fl.DisplayObject n) {
        string a = default;
        Fl.Rectangle b = default;
        if (!(n is Fl.InteractiveObject) || n is Fl.TextField || Fl.Rt.Eq(n,gchRoot)) {
            return false;
        }
        a = n.name == null ? "" : Fl.AsString.toLowerCase(n.name);
        if (Fl.AsString.indexOf(a,"color",(int)0) >= 0 || Fl.AsString.indexOf(a,"slotbt",(int)0) >= 0 || Fl.AsString.indexOf(a,"charbt",(int)0) >= 0 || Fl.AsString.indexOf(a,"slider",(int)0) >= 0 || Fl.AsString.indexOf(a,"scroll",(int)0) >= 0 || Fl.AsString.indexOf(a,"drag",(int)0) >= 0) {
            return false;
        }
        if (Fl.AsString.indexOf(a,"bt",(int)0) < 0 && Fl.AsString.indexOf(a,"button",(int)0) < 0) {
            return false;
        }
        if (!n.hasEventListener("mouseDown") && !n.hasEventListener("click")) {
            return false;
        }
        b = n.getBounds(n);
        return b.width >= 15 && b.height >= 15 && b.width <= 250 && b.height <= 130;
    }

    /// <summary>
    /// The child named softButtonFrame acts as a marker, so each container is framed only once.
    /// Corner radius is min(14, 0.42 × shorter side); a 40 × 30 button gets 12.6. The outline is
    /// inset 0.7 px, and the top and bottom lines sit 2 px inside the edges and 5 px in from the
    /// sides. Each decorated node is recorded in guiDepth so guiDetach can strip its frame.
    /// </summary>
    public void guiDecorate(Fl.DisplayObject n) {
        Fl.DisplayObjectContainer a = default;
        Fl.Rectangle b = default;
        Fl.Shape c = default;
        double d = default;
        if (!(n is Fl.DisplayObjectContainer)) {
            return;
        }
        a = n as Fl.DisplayObjectContainer;
        if (a.getChildByName("softButtonFrame") != null) {
            return;
        }
        b = n.getBounds(n);
        c = new Fl.Shape();
        c.name = "softButtonFrame";
        d = Fl.Math.min(new object[]{Fl.Rt.Box(14),Fl.Math.min(new object[]{b.width,b.height})*0.42});
        c.graphics.lineStyle(Fl.Rt.Box(1),11037581,0.4,true,"normal",null,null,3);
        c.graphics.drawRoundRect(b.x + 0.7,b.y + 0.7,b.width - 1.4,b.height - 1.4,d,d);
        c.graphics.lineStyle(Fl.Rt.Box(1),16777215,0.52,true,"normal","round",null,3);
        c.graphics.moveTo(b.x + 5,b.y + 2);
        c.graphics.lineTo(b.right - 5,b.y + 2);
        c.graphics.lineStyle(1.2,11433621,0.32,true,"normal","round",null,3);
        c.graphics.moveTo(b.x + 5,b.bottom - 2);
        c.graphics.lineTo(b.right - 5,b.bottom - 2);
        a.addChild(c);
        Fl.Rt.SetIndex(guiDepth,n,Fl.Rt.Box(true));
    }

    /// <summary>
    /// Recursion stops past depth 5 and skips hidden containers entirely. A matched control is not
    /// searched further, and protected objects are never searched.
    /// </summary>
    public void guiScan(Fl.DisplayObjectContainer host, int depth) {
        int a = default;
        Fl.DisplayObject b = default;
        if (host == null || !host.visible || depth > 5) {
            return;
        }
        for (a = 0; a < host.numChildren; a++) {
            b = host.getChildAt(a);
            if (b.visible) {
                if (guiIsControl(b)) {
                    guiDecorate(b);
                } else if (!gthProtected(b) && b is Fl.DisplayObjectContainer) {
                    guiScan(b as Fl.DisplayObjectContainer,depth + 1);
                }
            }
        }
    }

    /// <summary>
    /// guiCount goes up on every call, even with no press active. The spring runs only after
    /// release: c is progress over 220 ms, capped at 1. d = 1 + 3.2(c-1)^3 + 2.2(c-1)^2 gives 0 at
    /// c = 0, 1.15 at c = 0.5 (an overshoot) and 1 at c = 1. The scale therefore goes 0.95, 1.0075,
    /// 1, while the drop goes 1.5, -0.225, 0 px. A node that has left the display list is restored
    /// at once.
    /// </summary>
    public void guiTick() {
        object a = default;
        Fl.DisplayObject b = default;
        double c = default;
        double d = default;
        guiCount++;
        a = guiPress;
        if (Fl.Rt.IsNull(a) || !Fl.Rt.Truthy(Fl.Rt.Get(a,"released"))) {
            return;
        }
        b = Fl.Rt.Get(a,"node") as Fl.DisplayObject;
        if (b == null || b.parent == null) {
            guiRestore();
            return;
        }
        c = Fl.Math.min(new object[]{Fl.Rt.Box(1),(Fl.Global.getTimer() - Fl.Rt.Num(Fl.Rt.Get(a,"when")))/220.0});
        d = 1 + 3.2*Fl.Math.pow(c - 1,3) + 2.2*Fl.Math.pow(c - 1,2);
        guiPressAt(0.95 + 0.05*d,1.5*(1 - d));
        if (c >= 1) {
            guiRestore();
        }
    }

    /// <summary>
    /// Puts back the scale and position saved at press time and clears guiPress. x is written only
    /// when a value was recorded.
    /// </summary>
    public void guiRestore() {
        object a = default;
        Fl.DisplayObject b = default;
        if (!Fl.Rt.IsNull(guiPress)) {
            a = guiPress;
            b = Fl.Rt.Get(a,"node") as Fl.DisplayObject;
            if (b != null) {
                b.scaleX = Fl.Rt.Num(Fl.Rt.Get(a,"sx"));
                b.scaleY = Fl.Rt.Num(Fl.Rt.Get(a,"sy"));
                if (!Fl.Rt.IsNull(Fl.Rt.Get(a,"x"))) {
                    b.x = Fl.Rt.Num(Fl.Rt.Get(a,"x"));
                }
                b.y = Fl.Rt.Num(Fl.Rt.Get(a,"y"));
            }
            guiPress = null;
        }
    }

    /// <summary>
    /// Scales about the saved pivot (cx, cy) so the button's centre stays in place: x = cx + (x -
    /// cx) × k. With x 100, cx 120 and k 0.95 that gives 101. A positive dy moves the button down.
    /// </summary>
    public void guiPressAt(double k, double dy) {
        object a = default;
        Fl.DisplayObject b = default;
        a = guiPress;
        if (Fl.Rt.IsNull(a)) {
            return;
        }
        b = Fl.Rt.Get(a,"node") as Fl.DisplayObject;
        if (b == null) {
            return;
        }
        b.scaleX = Fl.Rt.Num(Fl.Rt.Get(a,"sx"))*k;
        b.scaleY = Fl.Rt.Num(Fl.Rt.Get(a,"sy"))*k;
        b.x = Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Get(a,"cx"),(Fl.Rt.Num(Fl.Rt.Get(a,"x")) - Fl.Rt.Num(Fl.Rt.Get(a,"cx")))*k));
        b.y = Fl.Rt.Num(Fl.Rt.Add(Fl.Rt.Add(Fl.Rt.Get(a,"cy"),(Fl.Rt.Num(Fl.Rt.Get(a,"y")) - Fl.Rt.Num(Fl.Rt.Get(a,"cy")))*k),dy));
    }

    /// <summary>
    /// Any earlier press is restored first, so only one button is ever held. The walk stops on the
    /// same inputs and names as g3pDown, except drag. The first ancestor whose own g3dBtn property
    /// equals true is pressed, with no size check.
    /// </summary>
    public void guiDown(Fl.MouseEvent e) {
        Fl.DisplayObject n = default;
        string b = default;
        Fl.Rectangle c = default;
        guiRestore();
        n = e.target as Fl.DisplayObject;
        for (; n != null && !Fl.Rt.Eq(n,gchRoot) && !Fl.Rt.Eq(n,gchRoot.stage); n = n.parent) {
            if (n is Fl.TextField && ((Fl.TextField)n).type == "input") {
                return;
            }
            if (n is Fl.MovieClip) {
                if (!Fl.Rt.IsNull(Fl.Rt.Get(n,"sliderData")) || !Fl.Rt.IsNull(Fl.Rt.Get(n,"swatchData"))) {
                    return;
                }
            }
            b = n.name == null ? "" : Fl.AsString.toLowerCase(n.name);
            if (Fl.AsString.indexOf(b,"slider",(int)0) >= 0 || Fl.AsString.indexOf(b,"scroll",(int)0) >= 0 || Fl.AsString.indexOf(b,"hue",(int)0) >= 0 || Fl.AsString.indexOf(b,"saturation",(int)0) >= 0) {
                return;
            }
            if (Fl.Rt.Truthy(Fl.Rt.And(Fl.Rt.Call(n,"hasOwnProperty",new object[]{"g3dBtn"}),() => Fl.Rt.Box(Fl.Rt.Eq(Fl.Rt.Get(n,"g3dBtn"),true))))) {
                c = n.getBounds(n);
                // The pivot is the button's centre in its parent's space; the pressed pose holds
                // until release.
                Fl.Point m = n.transform.matrix.transformPoint(new Fl.Point(c.x + c.width/2, c.y + c.height/2));
                // The saved fields are the node, its original scale and position, the pivot, the
                // press time and the released flag.
                guiPress = new Fl.AsPlain().With("node",n).With("sx",n.scaleX).With("sy",n.scaleY).With("x",n.x).With("y",n.y).With("cx",m.x).With("cy",m.y).With("when",Fl.Global.getTimer()).With("released",false);
                // The pressed pose is 95% scale and 1.5 px down.
                guiPressAt(0.95,1.5);
                return;
            }
        }
    }

    /// <summary>
    /// Resetting when to the release time starts guiTick's 220 ms spring from the moment of
    /// release.
    /// </summary>
    public void guiUp(Fl.MouseEvent e) {
        if (!Fl.Rt.IsNull(guiPress)) {
            Fl.Rt.Set(guiPress,"released",Fl.Rt.Box(true));
            Fl.Rt.Set(guiPress,"when",Fl.Global.getTimer());
        }
    }

    /// <summary>
    /// When the pointer leaves the stage, a held button snaps back at once.
    /// </summary>
    public void guiLeave(Fl.Event e) {
        guiRestore();
    }

    /// <summary>
    /// Removes the frame from each node recorded in guiDepth and deletes its key, then removes the
    /// three stage listeners using the same capture flags they were matched with.
    /// </summary>
    public void guiDetach() {
        object a = default;
        Fl.DisplayObjectContainer b = default;
        Fl.DisplayObject c = default;
        guiRestore();
        foreach (var e in Fl.Rt.Keys(guiDepth)) {
            a = e;
            b = a as Fl.DisplayObjectContainer;
            if (b != null) {
                c = b.getChildByName("softButtonFrame");
                if (c != null) {
                    b.removeChild(c);
                }
            }
            Fl.Rt.Delete(guiDepth,a);
        }
        if (gchRoot != null && gchRoot.stage != null) {
            gchRoot.stage.removeEventListener("mouseDown",new Fl.AsFunc(this,"guiDown"),true);
            gchRoot.stage.removeEventListener("mouseUp",new Fl.AsFunc(this,"guiUp"),true);
            gchRoot.stage.removeEventListener("mouseLeave",new Fl.AsFunc(this,"guiLeave"),false);
        }
    }

    /// <summary>
    /// Builds a new transform from the same eight values, so later edits to the copy don't change
    /// t.
    /// </summary>
    public Fl.ColorTransform gthCopy(Fl.ColorTransform t) {
        return new Fl.ColorTransform(t.redMultiplier,t.greenMultiplier,t.blueMultiplier,t.alphaMultiplier,t.redOffset,t.greenOffset,t.blueOffset,t.alphaOffset);
    }

    /// <summary>
    /// Multipliers must agree within 0.001 and offsets within 0.1. A null b counts as different.
    /// </summary>
    public bool gthSame(Fl.ColorTransform a, Fl.ColorTransform b) {
        return b != null && Fl.Math.abs(a.redMultiplier - b.redMultiplier) < 0.001 && Fl.Math.abs(a.greenMultiplier - b.greenMultiplier) < 0.001 && Fl.Math.abs(a.blueMultiplier - b.blueMultiplier) < 0.001 && Fl.Math.abs(a.alphaMultiplier - b.alphaMultiplier) < 0.001 && Fl.Math.abs(a.redOffset - b.redOffset) < 0.1 && Fl.Math.abs(a.greenOffset - b.greenOffset) < 0.1 && Fl.Math.abs(a.blueOffset - b.blueOffset) < 0.1 && Fl.Math.abs(a.alphaOffset - b.alphaOffset) < 0.1;
    }

    /// <summary>
    /// gthStates holds base, last and epoch for each object. On the first visit the current
    /// transform becomes the base. Later, the current transform is compared with last, ignoring the
    /// alpha multiplier; if they differ, something else has changed the colour, so the current
    /// transform becomes the new base with its alpha multiplier reset to 1. The result is the base
    /// multipliers times (r, g, b), with offsets scaled the same way plus or/og/ob, and the
    /// object's own alpha multiplier kept. For example, a base with multiplier 1 and offset 0,
    /// given r 0.5 and or 10, yields a red multiplier of 0.5 and a red offset of 10. The new
    /// transform is only written when it differs from the current one, and last records what the
    /// object actually ends up with.
    /// </summary>
    public void gthColor(Fl.DisplayObject n, double r, double g, double b, double @or = 0, double og = 0, double ob = 0) {
        Fl.ColorTransform a = default;
        object c = default;
        Fl.ColorTransform d = default;
        Fl.ColorTransform e = default;
        Fl.ColorTransform h = default;
        a = n.transform.colorTransform;
        c = Fl.Rt.GetIndex(gthStates,n);
        if (Fl.Rt.IsNull(c)) {
            c = new Fl.AsPlain().With("base",gthCopy(a)).With("last",null).With("epoch",Fl.Rt.Box(0));
            Fl.Rt.SetIndex(gthStates,n,c);
        } else if (!Fl.Rt.IsNull(Fl.Rt.Get(c,"last"))) {
            d = gthCopy(a);
            d.alphaMultiplier = Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(c,"last"),"alphaMultiplier"));
            if (!gthSame(d,Fl.Rt.Get(c,"last") as Fl.ColorTransform)) {
                Fl.Rt.Set(c,"base",gthCopy(a));
                Fl.Rt.Set(Fl.Rt.Get(c,"base"),"alphaMultiplier",Fl.Rt.Box(1));
            }
        }
        e = Fl.Rt.Get(c,"base") as Fl.ColorTransform;
        h = new Fl.ColorTransform(e.redMultiplier*r,e.greenMultiplier*g,e.blueMultiplier*b,a.alphaMultiplier,e.redOffset*r + @or,e.greenOffset*g + og,e.blueOffset*b + ob,e.alphaOffset);
        if (!gthSame(a,h)) {
            n.transform.colorTransform = h;
        }
        Fl.Rt.Set(c,"last",gthCopy(n.transform.colorTransform));
        Fl.Rt.Set(c,"epoch",Fl.Rt.Box(gthEpoch));
    }

    /// <summary>
    /// Matching ignores case. It covers the exact names char, gchchipbody and allbgs; the prefixes
    /// presetx, colbox, charicon, itemx, posex, gch_skin_, skinpreview, swatch, gchpng_ and thumb;
    /// any name containing color except gchbodytwocolors; and names longer than 4 that end in show,
    /// except btshow. So menushow is protected but show is not. Objects with no name are never
    /// protected.
    /// </summary>
    public bool gthProtected(Fl.DisplayObject n) {
        string a = default;
        if (n == null || n.name == null) {
            return false;
        }
        a = Fl.AsString.toLowerCase(n.name);
        return Fl.Rt.Eq(a,"char") || Fl.Rt.Eq(Fl.AsString.indexOf(a,"presetx",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"colbox",(int)0),0) || Fl.Rt.Eq(a,"gchchipbody") || Fl.Rt.Eq(a,"allbgs") || Fl.Rt.Eq(Fl.AsString.indexOf(a,"charicon",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"itemx",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"posex",(int)0),0) || (Fl.AsString.indexOf(a,"color",(int)0) >= 0 && !Fl.Rt.Eq(a,"gchbodytwocolors")) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"gch_skin_",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"skinpreview",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"swatch",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"gchpng_",(int)0),0) || Fl.Rt.Eq(Fl.AsString.indexOf(a,"thumb",(int)0),0) || (!Fl.Rt.Eq(a,"btshow") && a.Length > 4 && Fl.Rt.Eq(Fl.AsString.lastIndexOf(a,"show",2.147483647E+09),a.Length - 4));
    }

    /// <summary>
    /// Each visible protected descendant, down to depth 9, is given the inverse of the theme:
    /// multiplier 1/M and offset -O/M. A child's colour transform applies before its parent's, so
    /// with M 0.8 and O 20 the child maps v to 1.25v - 25, and the theme then maps that back to v.
    /// Protected objects are not searched further.
    /// </summary>
    public void gthProtectChildren(Fl.DisplayObjectContainer holder, int depth) {
        int a = default;
        Fl.DisplayObject b = default;
        if (holder == null || depth > 9) {
            return;
        }
        for (a = 0; a < holder.numChildren; a++) {
            b = holder.getChildAt(a);
            if (b != null && b.visible) {
                if (gthProtected(b)) {
                    gthColor(b,1/Fl.Rt.Num(G3P_M[(int)0]),1/Fl.Rt.Num(G3P_M[(int)1]),1/Fl.Rt.Num(G3P_M[(int)2]),-Fl.Rt.Num(G3P_O[(int)0])/Fl.Rt.Num(G3P_M[(int)0]),-Fl.Rt.Num(G3P_O[(int)1])/Fl.Rt.Num(G3P_M[(int)1]),-Fl.Rt.Num(G3P_O[(int)2])/Fl.Rt.Num(G3P_M[(int)2]));
                } else if (b is Fl.DisplayObjectContainer) {
                    gthProtectChildren(b as Fl.DisplayObjectContainer,depth + 1);
                }
            }
        }
    }
}

}

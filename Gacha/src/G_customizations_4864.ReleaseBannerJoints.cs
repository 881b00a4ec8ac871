/*
 * Runs a rotating two-slide banner, a modal busy cover that delays queued work, fitting of hair
 * previews, joint-point estimates for posed body parts, layer ordering of avatar parts and a
 * per-avatar pose cache. ReleaseSocialBanner reads Platform.Current.Milliseconds on each call and
 * advances slides and crossfades from stored timestamps. ReleaseQueueCode stores work and adds a
 * cover; ReleasePrepareRender runs that work a few calls later, and ReleaseEndCodeWork removes the
 * cover. ReleaseJointPoint stores results on the per-node data under "joint" and in a static memo
 * keyed by ReleaseJointMemoKey. ReleaseSuspendPose and ReleaseResumePose share one cache entry per
 * avatar, and resume first checks that the avatar is unchanged since suspend.
 */
namespace Gacha
{
    using System;
    using System.Runtime.CompilerServices;
    using Fl;

    public partial class G_customizations_4864 : MovieClip
    {
        /// <summary>
        /// Fourteen entries, indexed by the slide index in ReleaseBannerUrl.
        /// </summary>
        private static readonly string[] BannerUrls = new string[] { "http://media.example/img/banner01.jpg", "http://media.example/img/banner02.jpg", "http://media.example/img/banner03.jpg", "http://media.example/img/banner04.jpg", "http://media.example/img/banner05.jpg", "http://media.example/img/banner06.jpg", "http://media.example/img/banner07.jpg", "http://media.example/img/banner08.jpg", "http://media.example/img/banner09.jpg", "http://media.example/img/banner10.jpg", "http://media.example/img/banner11.jpg", "http://media.example/img/banner12.jpg", "http://media.example/img/banner13.jpg", "http://media.example/img/banner14.jpg" };
        /// <summary>
        /// Static, so it is shared by every instance; it is filled by ReleaseJointPoint and emptied
        /// once it passes 4000 entries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Point> releaseJointMemo = new System.Collections.Generic.Dictionary<string, Point>();

        public string ReleaseBannerUrl
        {
            get
            {
                // A negative transition time means no crossfade is running. During the first 225
                // ms of the 450 ms crossfade the previous slide's index is used; e.g. with a
                // switch at t=1000, a read at 1200 uses releaseBannerFrom and a read at 1225 uses
                // releaseBannerIndex.
                return BannerUrls[this.releaseBannerTransition >= 0 && Platform.Current.Milliseconds - this.releaseBannerTransition < 225 ? this.releaseBannerFrom : this.releaseBannerIndex];
            }
        }

        public int ReleaseBannerSlide
        {
            get
            {
                return this.releaseBannerIndex;
            }
        }

        private void ReleaseSwitchBanner()
        {
            // The outgoing index is kept so the URL and the crossfade can still refer to it.
            this.releaseBannerFrom = this.releaseBannerIndex;
            // Wraps to 0 after the last slide.
            this.releaseBannerIndex = (this.releaseBannerIndex + 1) % this.releaseBannerSlides.Length;
            // Setting both timestamps starts the crossfade and restarts the 6000 ms auto-advance
            // countdown at the same moment.
            this.releaseBannerTransition = this.releaseBannerSwitch = Platform.Current.Milliseconds;
        }

        private void ReleaseSocialBanner(bool show)
        {
            double now = Platform.Current.Milliseconds;
            // The banner shows only when asked, when gpaPanel is null and when "bgscenego" and
            // "propsgo" are both on frame 1 or below; a missing clip counts as frame 1.
            show = show && this.gpaPanel == null && ((this.gchChild(this.gchRoot, "bgscenego") as MovieClip)?.currentFrame ?? 1) <= 1 && ((this.gchChild(this.gchRoot, "propsgo") as MovieClip)?.currentFrame ?? 1) <= 1;
            if (!show)
            {
                if (this.releaseSocialBanner != null)
                {
                    this.releaseSocialBanner.visible = false;
                }
                // Clearing the flag makes the next visible call reset the timers, so time spent
                // hidden does not count toward auto-advance.
                this.releaseBannerWasVisible = false;
                return;
            }
            if (this.releaseSocialBanner == null)
            {
                BitmapData atlas = this.gtsAsset("social_banners.png");
                if (atlas == null)
                {
                    // Without the atlas nothing is built, and the next call tries again.
                    return;
                }
                this.releaseSocialBanner = new Sprite { name = "socialBanner", x = 287.5, y = 6, buttonMode = true };
                this.releaseSocialBanner.mouseChildren = false;
                // Two slides are cut from the atlas and scaled to the banner size; they become
                // children 0 and 1, ahead of the arrows.
                this.releaseBannerSlides = new Sprite[] { ReleaseImageRegion(atlas, new Rectangle(59, 242, 1923, 531), BannerWidth, BannerHeight), ReleaseImageRegion(atlas, new Rectangle(70, 1302, 1922, 531), BannerWidth, BannerHeight) };
                foreach (Sprite slide in this.releaseBannerSlides)
                {
                    this.releaseSocialBanner.addChild(slide);
                }
                this.releaseBannerLeft = this.ReleaseBannerArrow(false);
                this.releaseBannerRight = this.ReleaseBannerArrow(true);
                this.releaseSocialBanner.addChild(this.releaseBannerLeft);
                this.releaseSocialBanner.addChild(this.releaseBannerRight);
                // Because mouseChildren is false, clicks anywhere on the banner, arrows included,
                // reach this listener on the banner sprite.
                this.releaseSocialBanner.addEventListener("click", new AsFunc((object[] args) => { this.ReleaseOpenBannerLink((MouseEvent)args[0]); return Rt.Undef; }));
            }
            // The banner is added back under gchRoot whenever it has been removed or moved
            // elsewhere.
            if (this.releaseSocialBanner.parent != this.gchRoot)
            {
                ((DisplayObjectContainer)this.gchRoot).addChild(this.releaseSocialBanner);
            }
            this.releaseSocialBanner.visible = true;
            if (!this.releaseBannerWasVisible)
            {
                this.releaseBannerSwitch = now;
                this.releaseBannerTick = now;
                this.releaseBannerTransition = -1;
            }
            this.releaseBannerWasVisible = true;
            double x = this.releaseSocialBanner.mouseX;
            double y = this.releaseSocialBanner.mouseY;
            bool over = x >= 0 && x <= BannerWidth && y >= 0 && y <= BannerHeight;
            // Arrows appear only while the pointer is inside the banner: the left one within 35 px
            // of the left edge, the right one past x 241.
            this.releaseBannerLeft.visible = over && x < 35;
            this.releaseBannerRight.visible = over && x > 241;
            if (over)
            {
                // While the pointer hovers, the switch time moves forward by the elapsed time,
                // which pauses the countdown; e.g. 2000 ms of hover delays the next switch by 2000
                // ms.
                this.releaseBannerSwitch += now - this.releaseBannerTick;
            }
            this.releaseBannerTick = now;
            // Auto-advance fires only when no crossfade is running and 6000 unpaused ms have
            // passed.
            if (this.releaseBannerTransition < 0 && now - this.releaseBannerSwitch >= 6000)
            {
                this.ReleaseSwitchBanner();
            }
            // Smoothstep easing over 450 ms: progress 0.25 gives alpha 0.15625 and 0.5 gives 0.5.
            // The outgoing slide stays opaque and visible under the incoming one until progress
            // reaches 1.
            double progress = this.releaseBannerTransition < 0 ? 1 : System.Math.Min(1, (now - this.releaseBannerTransition) / 450);
            double eased = progress * progress * (3 - 2 * progress);
            for (int index = 0; index < this.releaseBannerSlides.Length; ++index)
            {
                this.releaseBannerSlides[index].alpha = index == this.releaseBannerIndex ? eased : 1;
                this.releaseBannerSlides[index].visible = index == this.releaseBannerIndex || progress < 1;
            }
            // Index 1 puts the current slide above the other slide but below the arrows, which
            // were added after both slides.
            if (this.releaseSocialBanner.getChildIndex(this.releaseBannerSlides[this.releaseBannerIndex]) != 1)
            {
                this.releaseSocialBanner.setChildIndex(this.releaseBannerSlides[this.releaseBannerIndex], 1);
            }
            if (progress >= 1)
            {
                // Ending the crossfade here lets the next auto-advance countdown trigger.
                this.releaseBannerTransition = -1;
            }
        }

        /// <summary>
        /// A request made while earlier work is pending is dropped. Without gshDialog the work runs
        /// at once; otherwise it is stored, a cover with the message and a spinner is added to
        /// gshDialog, and ReleasePrepareRender runs it later.
        /// </summary>
        private void ReleaseQueueCode(Action work, string message)
        {
            if (this.releaseCodeBusy)
            {
                return;
            }
            if (this.gshDialog == null)
            {
                work();
                return;
            }
            this.releaseCodeBusy = true;
            this.releaseCodeWork = work;
            // ReleasePrepareRender counts its own calls here and waits for several before it runs
            // the work.
            this.releaseCodePaints = 0;
            this.releaseCodeShownAt = Platform.Current.Milliseconds;
            this.releaseCodeCover = new Sprite { name = "codeLoading" };
            this.releaseCodeCover.mouseChildren = false;
            Graphics graphics = this.releaseCodeCover.graphics;
            graphics.beginFill(0x33152E, .55);
            // A translucent shade over the whole 850×500 area, with a rounded box spanning x
            // 175..675 and y 175..325 on top.
            graphics.drawRect(0, 0, 850, 500);
            graphics.endFill();
            graphics.lineStyle(2, 0xC885B0, 1, true, "normal", null, null, 3);
            graphics.beginFill(0xFFF2FA, 1);
            graphics.drawRoundRect(175, 175, 500, 150, 16, 16);
            graphics.endFill();
            this.gpeLabel(this.releaseCodeCover, message, 230, 205, 420, 36, 20);
            this.gpeLabel(this.releaseCodeCover, "Большой код с картинками может занять время.", 195, 259, 460, 30, 13);
            this.releaseCodeSpinner = new Shape { x = 210, y = 224 };
            // Eight spokes at 45° steps, with alpha rising from 1/8 to 8/8, so rotating the shape
            // reads as a spinning wheel.
            for (int index = 0; index < 8; ++index)
            {
                double angle = index * System.Math.PI / 4;
                Graphics spinner = this.releaseCodeSpinner.graphics;
                spinner.lineStyle(3, 0xB64E92, (index + 1) / 8.0, true, "normal", "round", null, 3);
                spinner.moveTo(System.Math.Cos(angle) * 8, System.Math.Sin(angle) * 8);
                spinner.lineTo(System.Math.Cos(angle) * 15, System.Math.Sin(angle) * 15);
            }
            this.releaseCodeCover.addChild(this.releaseCodeSpinner);
            // Stopping mouseDown and click at the cover keeps them from reaching the controls
            // beneath it.
            var block = new AsFunc((object[] args) => { ((Event)args[0]).stopImmediatePropagation(); return Rt.Undef; });
            this.releaseCodeCover.addEventListener("mouseDown", block);
            this.releaseCodeCover.addEventListener("click", block);
            // Clearing stage focus keeps keystrokes from reaching a focused field while the cover
            // is up.
            this.gchRoot.stage.focus = null;
            this.gshDialog.addChild(this.releaseCodeCover);
            Platform.Log("[code-work] shown: " + message);
        }

        /// <summary>
        /// Calls the tick methods only when the frame, "mapx" or "hideall" has changed since the
        /// last call, then advances any queued code work.
        /// </summary>
        public void ReleasePrepareRender()
        {
            if (this.gchRoot == null || this.stage == null)
            {
                return;
            }
            int currentMap = Rt.Int(Rt.Get(this.gchRoot, "mapx")), state = Rt.Int(Rt.Get(this.gchRoot, "hideall"));
            if (this.releaseUiFrame != this.currentFrame || this.releaseUiMap != currentMap || this.releaseUiHidden != state)
            {
                this.gchTick(null);
                this.gthTick();
                this.gscHideHomeControls();
                this.gshTick();
                this.gchExportTick();
                this.g3pTick();
                this.releaseUiFrame = this.currentFrame;
                this.releaseUiMap = currentMap;
                this.releaseUiHidden = state;
            }
            if (!this.releaseCodeBusy)
            {
                return;
            }
            // If the dialog is gone or the cover was detached, the busy state is reset so later
            // requests are not ignored.
            if (this.gshDialog == null || this.releaseCodeCover?.parent != this.gshDialog)
            {
                this.ReleaseEndCodeWork();
                return;
            }
            // 0.24 degrees per millisecond, which is 240 degrees a second.
            this.releaseCodeSpinner.rotation = (Platform.Current.Milliseconds - this.releaseCodeShownAt) * 0.24;
            // Because the counter is post-incremented, the check sees 0, 1, 2 on successive calls.
            // The work therefore runs no earlier than the third call and at least 150 ms after the
            // cover appeared, and the logged count is 2 or more.
            if (this.releaseCodeWork != null && this.releaseCodePaints++ >= 2 && Platform.Current.Milliseconds - this.releaseCodeShownAt >= 150)
            {
                Action work = this.releaseCodeWork;
                // The slot is cleared before the work runs, so a failure or a re-entrant call
                // cannot run it twice.
                this.releaseCodeWork = null;
                Platform.Log("[code-work] begin after painted frames=" + (this.releaseCodePaints - 1));
                try
                {
                    work();
                    return;
                }
                catch (Exception exception)
                {
                    // On failure the dialog is dropped. The status shows the ActionScript Error
                    // message when the exception maps to one, and the .NET message otherwise.
                    this.gshDrop();
                    Error failure = Rt.Err(exception) as Error;
                    this.gshSetStatus("Не удалось обработать код: " + (failure != null ? failure.message : exception.Message));
                    return;
                }
                finally
                {
                    // finally runs even after the returns above. While gshLoading is true the
                    // cover stays, and the check below removes it on a later call.
                    if (!this.gshLoading)
                    {
                        this.ReleaseEndCodeWork();
                    }
                }
            }
            if (this.releaseCodeWork == null && !this.gshLoading)
            {
                this.ReleaseEndCodeWork();
            }
        }

        /// <summary>
        /// Resets all code-work state, whether the cover is already null or already detached.
        /// </summary>
        private void ReleaseEndCodeWork()
        {
            this.releaseCodeCover?.parent?.removeChild(this.releaseCodeCover);
            this.releaseCodeCover = null;
            this.releaseCodeSpinner = null;
            this.releaseCodeWork = null;
            this.releaseCodeBusy = false;
            Platform.Log("[code-work] finished");
        }

        /// <summary>
        /// The five menu preview cells are fitted whenever a menu is given; picker cells
        /// itemx1..itemx20 are fitted only for categories 1 to 5.
        /// </summary>
        private void ReleaseFitHairPreviews(DisplayObjectContainer menu, DisplayObjectContainer picker, int category)
        {
            if (menu != null)
            {
                string[] names = new[] { "rearhairshow", "fronthairshow", "backhairshow", "ponytailshow", "ahogeshow" };
                foreach (string name in names)
                {
                    ReleaseFitHairCell(menu.getChildByName(name) as DisplayObjectContainer);
                }
            }
            if (picker == null || category < 1 || category > 5)
            {
                return;
            }
            for (int index = 1; index <= 20; ++index)
            {
                ReleaseFitHairCell(picker.getChildByName("itemx" + index) as DisplayObjectContainer);
            }
        }

        /// <summary>
        /// Scales the cell's "itemx" child uniformly to fit 89×63 and centres its bounds on the
        /// cell origin; e.g. bounds (-10,-20,178,63) give scale 0.5 and offset (-39.5,-5.75).
        /// </summary>
        private static void ReleaseFitHairCell(DisplayObjectContainer cell)
        {
            DisplayObject preview = cell?.getChildByName("itemx");
            if (preview == null || !preview.visible)
            {
                return;
            }
            // Bounds taken in the preview's own space ignore its current transform, so repeated
            // calls arrive at the same matrix.
            Rectangle bounds = preview.getBounds(preview);
            if (bounds.width <= 0 || bounds.height <= 0)
            {
                return;
            }
            double scale = System.Math.Min(89 / bounds.width, 63 / bounds.height);
            double x = -(bounds.x + bounds.width / 2) * scale, y = -(bounds.y + bounds.height / 2) * scale;
            Matrix current = preview.transform.matrix;
            // The matrix is rewritten only when scale, offset or skew differ beyond small
            // tolerances, so an already fitted preview is left alone.
            if (System.Math.Abs(current.a - scale) > 0.0001 || System.Math.Abs(current.d - scale) > 0.0001 || System.Math.Abs(current.tx - x) > 0.01 || System.Math.Abs(current.ty - y) > 0.01 || current.b != 0 || current.c != 0)
            {
                preview.transform.matrix = new Matrix(scale, 0, 0, scale, x, y);
            }
        }

        private static double ReleaseAccessoryAlpha(object part, double requested)
        {
            // A G_ponytail_15 on frame 39 is drawn fully opaque whatever alpha was requested.
            return part is G_ponytail_15 ponytail && ponytail.currentFrame == 39 ? 1 : requested;
        }

        /// <summary>
        /// Looks up the joint in order: a missing base gives (0,0), then the "joint" stored on the
        /// node data, then the static memo, then a fresh estimate. Keys other than the shoulder,
        /// thigh, hand and foot names return the base translation.
        /// </summary>
        private Point ReleaseJointPoint(string key, object state)
        {
            object data = Rt.Get(Rt.Get(state, "nodes"), key);
            Matrix basis = Rt.Get(data, "base") as Matrix;
            if (basis == null)
            {
                return new Point();
            }
            Point cached = Rt.Get(data, "joint") as Point;
            if (cached != null)
            {
                return cached;
            }
            Point fallback = new Point(basis.tx, basis.ty);
            string memoKey = this.ReleaseJointMemoKey(key, data, state);
            if (memoKey != null && releaseJointMemo.TryGetValue(memoKey, out Point memo))
            {
                Rt.Set(data, "joint", memo);
                return memo;
            }
            if (key == "shoulder" || key == "backshoulder" || key == "thigh" || key == "backthigh")
            {
                DisplayObject node = Rt.Get(data, "node") as DisplayObject;
                DisplayObject skin = this.gchChild(node, "skinc") as DisplayObject ?? node;
                if (skin == null)
                {
                    return fallback;
                }
                Rectangle local = skin.getBounds(node);
                // Only the top third of the skin's bounds is sampled. The cell size is the longer
                // side over 80, at least 0.25; e.g. bounds 40×120 give cells of 1.5, with rows
                // from y+0.75 up to y+40.
                double limit = local.y + local.height / 3, x = 0, y = 0;
                int hits = 0;
                double cell = System.Math.Max(0.25, System.Math.Max(local.width, local.height) / 80);
                for (double sy = local.y + cell / 2; sy < limit; sy += cell)
                {
                    for (double sx = local.x + cell / 2; sx < local.right; sx += cell)
                    {
                        // hitTestPoint takes stage coordinates, so each node-space sample is
                        // converted with localToGlobal and tested against the actual shape.
                        Point global = node.localToGlobal(new Point(sx, sy));
                        if (skin.hitTestPoint(global.x, global.y, true))
                        {
                            x += sx;
                            y += sy;
                            ++hits;
                        }
                    }
                }
                // With no hit, the base translation is returned without caching, so the next call
                // samples again.
                if (hits == 0)
                {
                    return fallback;
                }
                // The average is in node space; the base matrix moves it into the parent's space,
                // where it is stored.
                Point averaged = basis.transformPoint(new Point(x / hits, y / hits));
                Rt.Set(data, "joint", averaged);
                if (memoKey != null)
                {
                    releaseJointMemo[memoKey] = averaged;
                }
                return averaged;
            }
            if (key != "handx" && key != "backhand" && key != "foot" && key != "backfoot")
            {
                return fallback;
            }
            DisplayObject hand = Rt.Get(data, "node") as DisplayObject;
            // The parent part comes from gpeParents. The joint is then taken where the hand or
            // foot skin overlaps its parent's skin.
            string parentKey = Rt.Str(Rt.Get(this.gpeParents, key));
            object parentData = Rt.Get(Rt.Get(state, "nodes"), parentKey);
            DisplayObject armNode = Rt.Get(parentData, "node") as DisplayObject;
            Matrix armBasis = Rt.Get(parentData, "base") as Matrix;
            DisplayObject handSkin = this.gchChild(hand, "skinc") as DisplayObject ?? hand;
            DisplayObject armSkin = this.gchChild(armNode, "skinc") as DisplayObject ?? armNode;
            if (handSkin == null || armSkin == null || armBasis == null)
            {
                return fallback;
            }
            // Both skins' bounds are mapped by their base matrices into the shared parent space
            // and intersected; an empty overlap yields no samples and so the fallback.
            Rectangle overlap = ReleaseBounds(handSkin.getBounds(hand), basis).intersection(ReleaseBounds(armSkin.getBounds(armNode), armBasis));
            Matrix previousHand = basis.clone(); previousHand.invert();
            Matrix previousArm = armBasis.clone(); previousArm.invert();
            double sumX = 0, sumY = 0;
            int points = 0;
            // The grid step is the overlap's longer side over 40, at least 0.75.
            double grid = System.Math.Max(0.75, System.Math.Max(overlap.width, overlap.height) / 40);
            for (double y = overlap.y + grid / 2; y < overlap.bottom; y += grid)
            {
                for (double x = overlap.x + grid / 2; x < overlap.right; x += grid)
                {
                    Point probe = new Point(x, y);
                    // Each probe in the shared space goes back into each node's local space
                    // through its inverted base before conversion to stage coordinates.
                    Point h = hand.localToGlobal(previousHand.transformPoint(probe));
                    Point arm = armNode.localToGlobal(previousArm.transformPoint(probe));
                    if (handSkin.hitTestPoint(h.x, h.y, true) && armSkin.hitTestPoint(arm.x, arm.y, true))
                    {
                        sumX += x;
                        sumY += y;
                        ++points;
                    }
                }
            }
            // Unlike the shoulder case, the fallback is cached here as well.
            Point averagedPoint = points > 0 ? new Point(sumX / points, sumY / points) : fallback;
            Rt.Set(data, "joint", averagedPoint);
            if (memoKey != null)
            {
                releaseJointMemo[memoKey] = averagedPoint;
            }
            return averagedPoint;
        }

        /// <summary>
        /// Builds the key from the avatar's class name and frame, the joint key, and the node's
        /// (and, when found, its parent's) class, frame, skin frame and rounded base matrix. It
        /// returns null when node, base or MovieClip parent is missing, which skips the memo for
        /// that call.
        /// </summary>
        private string ReleaseJointMemoKey(string key, object data, object state)
        {
            DisplayObject node = Rt.Get(data, "node") as DisplayObject;
            Matrix basis = Rt.Get(data, "base") as Matrix;
            MovieClip avatar = node?.parent as MovieClip;
            if (node == null || basis == null || avatar == null)
            {
                return null;
            }
            System.Text.StringBuilder buffer = new System.Text.StringBuilder();
            buffer.Append(avatar.GetType().Name).Append('|').Append(avatar.currentFrame).Append('|').Append(key);
            AppendJointNode(buffer, node, basis);
            string parentKey = Rt.Str(Rt.Get(this.gpeParents, key));
            object parent = Rt.Get(Rt.Get(state, "nodes"), parentKey);
            if (!Rt.IsNull(parent) && Rt.Get(parent, "node") is DisplayObject parentNode && Rt.Get(parent, "base") is Matrix parentBasis)
            {
                AppendJointNode(buffer, parentNode, parentBasis);
            }
            // The memo is cleared before the caller adds the new entry, so it never holds much
            // more than 4000 entries.
            if (releaseJointMemo.Count > 4000)
            {
                releaseJointMemo.Clear();
            }
            return buffer.ToString();
        }

        private static void AppendJointNode(System.Text.StringBuilder buffer, DisplayObject node, Matrix basis)
        {
            buffer.Append('|').Append(node.GetType().Name).Append(':');
            buffer.Append(node is MovieClip direct ? direct.currentFrame : 0);
            if (node is DisplayObjectContainer container && container.getChildByName("skinc") is MovieClip skin)
            {
                buffer.Append('s').Append(skin.currentFrame);
            }
            // Matrix terms are rounded to 4 places and translations to 2, so nearly equal bases
            // share one key.
            buffer.Append(':')
                .Append(System.Math.Round(basis.a, 4)).Append(',')
                .Append(System.Math.Round(basis.b, 4)).Append(',')
                .Append(System.Math.Round(basis.c, 4)).Append(',')
                .Append(System.Math.Round(basis.d, 4)).Append(',')
                .Append(System.Math.Round(basis.tx, 2)).Append(',')
                .Append(System.Math.Round(basis.ty, 2));
        }

        /// <summary>
        /// Moves the joint from the parent's space into the node's own space through the inverse
        /// base. Returns (0,0) when the avatar has no state or the node has no base.
        /// </summary>
        private Point ReleaseJointLocal(string key, DisplayObject node)
        {
            object state = Rt.GetIndex(this.gpeStates, node.parent);
            if (Rt.IsNull(state))
            {
                return new Point();
            }
            Matrix basis = Rt.Get(Rt.Get(Rt.Get(state, "nodes"), key), "base") as Matrix;
            if (basis == null)
            {
                return new Point();
            }
            Matrix inverse = basis.clone();
            inverse.invert();
            return inverse.transformPoint(this.ReleaseJointPoint(key, state));
        }

        /// <summary>
        /// Returns the axis-aligned box around the four transformed corners; e.g. (0,0,10,20) under
        /// a 90° rotation (a=0,b=1,c=-1,d=0) gives (-20,0,20,10).
        /// </summary>
        private static Rectangle ReleaseBounds(Rectangle box, Matrix matrix)
        {
            Point[] corners = new Point[]
            {
                new Point(box.x, box.y),
                new Point(box.right, box.y),
                new Point(box.x, box.bottom),
                new Point(box.right, box.bottom)
            };
            double left = double.PositiveInfinity;
            double top = double.PositiveInfinity;
            double right = double.NegativeInfinity;
            double bottom = double.NegativeInfinity;
            foreach (Point source in corners)
            {
                Point point = matrix.transformPoint(source);
                left = System.Math.Min(left, point.x);
                top = System.Math.Min(top, point.y);
                right = System.Math.Max(right, point.x);
                bottom = System.Math.Max(bottom, point.y);
            }
            return new Rectangle(left, top, right - left, bottom - top);
        }

        /// <summary>
        /// Puts the listed parts at consecutive child indices from 0, skipping entries that are not
        /// children of the avatar.
        /// </summary>
        private void ReleaseRestoreOrder(MovieClip avatar, object state)
        {
            int index = 0;
            foreach (object value in Rt.Values(Rt.Get(state, "order")))
            {
                if (value is DisplayObject part && part.parent == avatar)
                {
                    ((DisplayObjectContainer)avatar).setChildIndex(part, index++);
                }
            }
        }

        /// <summary>
        /// Sorts the avatar's parts by list position plus the pose's z offset, keeping list order
        /// on ties, then sets child indices 0..n-1. E.g. positions 0,1,2 with z 1.5 on the first
        /// give keys 1.5,1,2 and the order second, first, third.
        /// </summary>
        private void ReleaseApplyOrder(MovieClip avatar, object state, object pose)
        {
            var order = new System.Collections.Generic.List<(DisplayObject part, double z, int index)>();
            int index = 0;
            foreach (object value in Rt.Values(Rt.Get(state, "order")))
            {
                if (value is DisplayObject part && part.parent == avatar)
                {
                    order.Add((part, index + this.gpeZ(part.name, pose), index));
                }
                // The position advances for skipped entries too, so keys use full list positions
                // while target indices are compacted.
                index++;
            }
            order.Sort((a, b) => a.z == b.z ? a.index.CompareTo(b.index) : a.z.CompareTo(b.z));
            for (int target = 0; target < order.Count; ++target)
            {
                if (((DisplayObjectContainer)avatar).getChildIndex(order[target].part) != target)
                {
                    ((DisplayObjectContainer)avatar).setChildIndex(order[target].part, target);
                }
            }
        }

        /// <summary>
        /// Changes the selected part's z so its sort key moves just past the nearest other part in
        /// the given direction.
        /// </summary>
        private void ReleaseMoveLayer(int direction)
        {
            if (direction == 0)
            {
                return;
            }
            direction = System.Math.Sign(direction);
            MovieClip avatar = this.gpeAvatar();
            AsArray order = Rt.Get(Rt.GetIndex(this.gpeStates, avatar), "order") as AsArray;
            if (order == null)
            {
                return;
            }
            double selectedFront = 0;
            bool found = false;
            for (int index = 0; index < order.length; ++index)
            {
                if (order[index] is DisplayObject part && part.name == this.gpeSelected)
                {
                    // The key follows the same position-plus-z rule as ReleaseApplyOrder.
                    selectedFront = index + this.gpeZ(part.name, this.gpeDraft);
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                return;
            }
            double adjacent = direction > 0 ? double.PositiveInfinity : double.NegativeInfinity;
            for (int index = 0; index < order.length; ++index)
            {
                if (!(order[index] is DisplayObject part) || part.parent != avatar)
                {
                    continue;
                }
                string name = part.name;
                bool linked = name == this.gpeSelected;
                // With "linked" set, parts whose parent chain reaches the selected part are
                // skipped, so they do not count as neighbours. The walk stops after 16 steps or at
                // a part with no parent.
                if (Rt.Truthy(Rt.Get(this.gpeDraft, "linked")))
                {
                    for (int guard = 0; !linked && name != "" && guard < 16; ++guard)
                    {
                        name = Rt.IsNull(Rt.Get(this.gpeParents, name)) ? "" : Rt.Str(Rt.Get(this.gpeParents, name));
                        linked = name == this.gpeSelected;
                    }
                }
                if (linked)
                {
                    continue;
                }
                double front = index + this.gpeZ(part.name, this.gpeDraft);
                // Picks the closest key at or beyond the selected one in the requested direction;
                // equal keys count, so a tied part can be passed.
                if ((direction > 0 && front >= selectedFront && front < adjacent) || (direction < 0 && front <= selectedFront && front > adjacent))
                {
                    adjacent = front;
                }
            }
            // If no part lies in that direction, nothing changes.
            if (double.IsInfinity(adjacent))
            {
                return;
            }
            this.gpeSnapshot();
            object draft = this.gpeValue();
            // Shifting z by the key gap plus a quarter step lands just past the neighbour; e.g.
            // key 3, neighbour 4.5 and z 0 give z 1.75, so the key becomes 4.75. The result is
            // clamped to -64..64.
            double next = (Rt.IsNull(Rt.Get(draft, "z")) ? 0 : Rt.Num(Rt.Get(draft, "z"))) + adjacent - selectedFront + direction * 0.25;
            Rt.Set(draft, "z", System.Math.Max(-64, System.Math.Min(64, next)));
            this.gpeSay(direction > 0 ? "Часть передвинута вперёд" : "Часть передвинута назад");
        }

        /// <summary>
        /// Counts a miss under reason 0 to 8 (the array has nine slots) and records the last node
        /// and field when a node is given. It always returns false.
        /// </summary>
        private bool ReleasePoseMiss(int reason, string node = null, string field = null)
        {
            if (this.releasePoseMisses == null)
            {
                this.releasePoseMisses = new long[9];
            }
            this.releasePoseMisses[reason]++;
            if (node != null)
            {
                this.releasePoseLastNode = node;
                this.releasePoseLastField = field;
            }
            return false;
        }

        /// <summary>
        /// Counters are reported as doubles; the miss entries appear only once the first miss has
        /// been counted.
        /// </summary>
        private object ReleasePoseAudit()
        {
            AsPlain audit = new AsPlain()
                .With("hits", (double)this.releasePoseHits)
                .With("suspends", (double)this.releasePoseSuspends)
                .With("resumes", (double)this.releasePoseResumes)
                .With("forgets", (double)this.releasePoseForgets)
                .With("node", this.releasePoseLastNode)
                .With("field", this.releasePoseLastField);
            if (this.releasePoseMisses != null)
            {
                for (int reason = 0; reason < this.releasePoseMisses.Length; ++reason)
                {
                    audit.With("miss" + reason, (double)this.releasePoseMisses[reason]);
                }
            }
            return audit;
        }

        private void ReleaseForgetPose(MovieClip avatar)
        {
            if (avatar != null && this.releasePoseCaches != null && this.releasePoseCaches.Remove(avatar))
            {
                this.releasePoseForgets++;
            }
        }

        /// <summary>
        /// Needs a cache for the avatar that ReleaseReusePose accepts. It then resets each node to
        /// its base matrix, lets fully opaque nodes follow their timeline again, restores the
        /// state's child order and records the resulting child list for ReleaseResumePose to
        /// compare.
        /// </summary>
        private bool ReleaseSuspendPose(MovieClip avatar)
        {
            if (avatar == null || this.releasePoseCaches == null || !this.releasePoseCaches.TryGetValue(avatar, out var cache) || !this.ReleaseReusePose(avatar, cache.Pose))
            {
                return false;
            }
            for (int index = 0; index < cache.Nodes.Length; ++index)
            {
                cache.Nodes[index].transform.matrix = cache.Bases[index];
                if (cache.Nodes[index].alpha == 1)
                {
                    cache.Nodes[index].CallMember("followTimeline", Rt.NoArgs);
                }
                // "last" is set to the base as well, matching the matrix just applied.
                cache.NodeData[index].SetMember("last", cache.Bases[index]);
            }
            AsArray order = Rt.Get(cache.State, "order") as AsArray;
            int slot = 0;
            if (order != null)
            {
                for (int index = 0; index < order.length; ++index)
                {
                    if (!(order[index] is DisplayObject part) || part.parent != avatar)
                    {
                        continue;
                    }
                    if (((DisplayObjectContainer)avatar).getChildAt(slot) != part)
                    {
                        ((DisplayObjectContainer)avatar).setChildIndex(part, slot);
                    }
                    slot++;
                }
            }
            for (int index = 0; index < ((DisplayObjectContainer)avatar).numChildren; ++index)
            {
                // SuspendedChildren must have at least numChildren slots; resume compares against
                // exactly these objects.
                cache.SuspendedChildren[index] = ((DisplayObjectContainer)avatar).getChildAt(index);
            }
            this.releasePoseSuspends++;
            return true;
        }

        /// <summary>
        /// Reapplies the cached matrices and child order only if the avatar is as suspend left it:
        /// same frame, same children in the same order, and each node still under the avatar at its
        /// base matrix with the same frame and skin.
        /// </summary>
        private void ReleaseResumePose(MovieClip avatar)
        {
            if (avatar == null || this.releasePoseCaches == null || !this.releasePoseCaches.TryGetValue(avatar, out var cache))
            {
                return;
            }
            bool valid = avatar.currentFrame == cache.Frame && ((DisplayObjectContainer)avatar).numChildren == cache.SuspendedChildren.Length;
            for (int index = 0; valid && index < ((DisplayObjectContainer)avatar).numChildren; ++index)
            {
                valid = cache.SuspendedChildren[index] == ((DisplayObjectContainer)avatar).getChildAt(index);
            }
            for (int index = 0; valid && index < cache.Nodes.Length; ++index)
            {
                DisplayObject node = cache.Nodes[index];
                valid = node.parent == avatar && node.transform.Matches(cache.Bases[index]) && (node is MovieClip frame ? frame.currentFrame : 0) == cache.NodeFrames[index] && cache.Skins[index] == (node as DisplayObjectContainer)?.getChildByName("skinc");
                if (!valid)
                {
                    // Reason 8 records which node failed and whether its transform or its frame or
                    // skin differed.
                    this.ReleasePoseMiss(8, node.name, node.transform.Matches(cache.Bases[index]) ? "frame-or-skin" : "appearance-transform");
                }
            }
            if (!valid)
            {
                // Stored joints are deleted so that ReleaseJointPoint does not reuse them and
                // looks them up again.
                foreach (AsObject data in cache.NodeData)
                {
                    data.DeleteMember("joint");
                }
                this.ReleaseForgetPose(avatar);
                return;
            }
            for (int index = 0; index < cache.Nodes.Length; ++index)
            {
                // Posed matrices and their "last" value are restored together.
                cache.Nodes[index].transform.matrix = cache.Matrices[index];
                cache.NodeData[index].SetMember("last", cache.Matrices[index]);
            }
            // Children return to the cached posed order, with an index set only where it differs.
            for (int index = 0; index < cache.Children.Length; ++index)
            {
                if (((DisplayObjectContainer)avatar).getChildAt(index) != cache.Children[index])
                {
                    ((DisplayObjectContainer)avatar).setChildIndex(cache.Children[index], index);
                }
            }
            this.releasePoseResumes++;
        }
    }
}

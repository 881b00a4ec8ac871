using System;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// Wires the Android host: app listeners, fullscreen, storage permission and old cache
        /// cleanup. On other platforms it returns at once.
        /// </summary>
        public void gmbBoot(Fl.MovieClip host)
        {
            object app;
            if (Fl.AsString.indexOf(Fl.Capabilities.version, "AND", 0) != 0)
                return;
            app = Fl.Rt.Get(Fl.Global.getDefinitionByName("flash.desktop.NativeApplication"), "nativeApplication");
            // Handlers are stored on the host so a later boot, even from another instance, can
            // remove the earlier set. Without this, each event would run once per boot.
            if (!Fl.Rt.IsNull(Fl.Rt.GetIndex(host, "gmbDeactivateHandler")))
            {
                Fl.Rt.Call(app, "removeEventListener", new object[] { "deactivate", Fl.Rt.GetIndex(host, "gmbDeactivateHandler") });
                Fl.Rt.Call(app, "removeEventListener", new object[] { "activate", Fl.Rt.GetIndex(host, "gmbActivateHandler") });
                Fl.Rt.Call(app, "removeEventListener", new object[] { "keyDown", Fl.Rt.GetIndex(host, "gmbKeyHandler") });
                Fl.Rt.Call(app, "removeEventListener", new object[] { "keyUp", Fl.Rt.GetIndex(host, "gmbKeyHandler") });
            }
            Fl.Rt.SetIndex(host, "gmbDeactivateHandler", new Fl.AsFunc((Fl.AsObject)this, "gmbDeactivate"));
            Fl.Rt.SetIndex(host, "gmbActivateHandler", new Fl.AsFunc((Fl.AsObject)this, "gmbActivate"));
            Fl.Rt.SetIndex(host, "gmbKeyHandler", new Fl.AsFunc((Fl.AsObject)this, "gmbKey"));
            Fl.Rt.Call(app, "addEventListener", new object[] { "deactivate", new Fl.AsFunc((Fl.AsObject)this, "gmbDeactivate") });
            Fl.Rt.Call(app, "addEventListener", new object[] { "activate", new Fl.AsFunc((Fl.AsObject)this, "gmbActivate") });
            Fl.Rt.Call(app, "addEventListener", new object[] { "keyDown", new Fl.AsFunc((Fl.AsObject)this, "gmbKey") });
            Fl.Rt.Call(app, "addEventListener", new object[] { "keyUp", new Fl.AsFunc((Fl.AsObject)this, "gmbKey") });
            // A refused fullscreen request only skips setting the "fullscreen" flag. Exceptions
            // other than Fl.Error still propagate.
            try
            {
                ((Fl.DisplayObject)host).stage.displayState = "fullScreenInteractive";
                Fl.Rt.SetIndex(host, "fullscreen", Fl.Rt.Box(2));
            }
            catch (Exception caught)
            {
                var error = Fl.Rt.Err(caught);
                if (!(error is Fl.Error))
                    throw;
            }
            this.gmbFiles();
            // Cleanup runs once per host. The flag is stored on the host, so a later session on
            // the same host skips it.
            if (Fl.Rt.IsNull(Fl.Rt.GetIndex(host, "gmbCacheChecked")))
            {
                Fl.Rt.SetIndex(host, "gmbCacheChecked", Fl.Rt.Box(true));
                this.gmbDropOldCache();
            }
        }
        public void gmbDropOldCache()
        {
            Fl.AsArray dirs = null;
            object newest = Fl.Rt.Undef;
            double newestTime;
            object dir, swf;
            double time;
            try
            {
                // Any Fl.Error ends cleanup quietly, and deletions already started keep going.
                dirs = Fl.Rt.Call(Fl.Rt.Call(Fl.Rt.Get(Fl.Global.getDefinitionByName("flash.filesystem.File"), "cacheDirectory"), "resolvePath", new object[] { "app" }), "getDirectoryListing", (object[])Fl.Rt.NoArgs) as Fl.AsArray;
                newest = null;
                newestTime = -1;
                foreach (var listed in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(dirs)))
                {
                    dir = listed;
                    swf = Fl.Rt.Call(dir, "resolvePath", new object[] { "assets/GachaLife.swf" });
                    // A directory without the swf ranks as time 0, so it is kept only when no
                    // directory has one. On a tie, the first one listed wins.
                    time = Fl.Rt.Truthy(Fl.Rt.Get(swf, "exists")) ? Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(swf, "modificationDate"), "time")) : 0;
                    if (time > newestTime)
                    {
                        newest = dir;
                        newestTime = time;
                    }
                }
                foreach (var listed in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(dirs)))
                {
                    dir = listed;
                    // Every other directory is deleted with its contents in the background. With
                    // an empty listing, newest stays null and nothing is deleted.
                    if (!Fl.Rt.Eq(Fl.Rt.Get(dir, "nativePath"), Fl.Rt.Get(newest, "nativePath")))
                        Fl.Rt.Call(dir, "deleteDirectoryAsync", new object[] { Fl.Rt.Box(true) });
                }
            }
            catch (Exception caught)
            {
                var error = Fl.Rt.Err(caught);
                if (!(error is Fl.Error))
                    throw;
            }
        }
        public int gmbSdk()
        {
            object fileClass;
            object stream = Fl.Rt.Undef;
            Fl.AsArray match = null;
            try
            {
                fileClass = Fl.Global.getDefinitionByName("flash.filesystem.File");
                stream = Fl.Rt.New(Fl.Global.getDefinitionByName("flash.filesystem.FileStream"), (object[])Fl.Rt.NoArgs);
                Fl.Rt.Call(stream, "open", new object[] { Fl.Rt.New(fileClass, new object[] { "/system/build.prop" }), "read" });
                match = new Fl.RegExp("ro\\.build\\.version\\.sdk=(\\d+)", "").exec(Fl.Rt.AsStr(Fl.Rt.Call(stream, "readUTFBytes", new object[] { Fl.Rt.Get(stream, "bytesAvailable") }))) as Fl.AsArray;
                Fl.Rt.Call(stream, "close", (object[])Fl.Rt.NoArgs);
                if (match != null)
                    return Fl.Rt.Int(match[1]);
            }
            catch (Exception caught)
            {
                var error = Fl.Rt.Err(caught);
                if (!(error is Fl.Error))
                    throw;
            }
            // 99 stands for an unknown level and falls in the 30-or-newer branch of gmbFiles. So
            // an unreadable build.prop never leads to a permission request.
            return 99;
        }
        public bool gmbFiles()
        {
            object fileClass;
            if (Fl.AsString.indexOf(Fl.Capabilities.version, "AND", 0) != 0)
                return true;
            if (this.gmbSdk() >= 30)
                return true;
            try
            {
                fileClass = Fl.Global.getDefinitionByName("flash.filesystem.File");
                if (Fl.Rt.Eq(Fl.Rt.Get(fileClass, "permissionStatus"), "granted"))
                    return true;
                // The request is answered later, so this call returns false and the caller has to
                // run again after the user responds.
                Fl.Rt.Call(Fl.Rt.New(fileClass, (object[])Fl.Rt.NoArgs), "requestPermission", (object[])Fl.Rt.NoArgs);
            }
            catch (Exception caught)
            {
                var error = Fl.Rt.Err(caught);
                if (!(error is Fl.Error))
                    throw;
            }
            return false;
        }
        public void gmbFixPanel()
        {
            Fl.MovieClip box;
            Fl.MovieClip panel;
            int i;
            Fl.DisplayObject item;
            Fl.Shape backdrop;
            Fl.Rectangle bounds;
            double left;
            // Runs only on Android, on map 5, and when the custom box is past its first frame and
            // has children.
            if (Fl.AsString.indexOf(Fl.Capabilities.version, "AND", 0) != 0 || Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "mapx")) != 5)
                return;
            box = this.gchChild(gchRoot, "custombox") as Fl.MovieClip;
            if (box == null || box.currentFrame < 2 || ((Fl.DisplayObjectContainer)box).numChildren == 0)
                return;
            panel = this.gchChild(box, "opencustom") as Fl.MovieClip;
            if (panel != null && panel.currentFrame > 1 && Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "opencustompageon")) != Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "openmaxpages")))
            {
                // While the panel is open and not on its last page, items 1 to 20 are made visible
                // again.
                for (i = 1; i <= 20; i++)
                {
                    item = this.gchChild(panel, Fl.Rt.Str("itemx") + Fl.Rt.Str(i)) as Fl.DisplayObject;
                    if (item != null && !item.visible)
                        item.visible = true;
                }
            }
            // Only a Shape at index 0 is treated as the backdrop.
            backdrop = ((Fl.DisplayObjectContainer)box).getChildAt(0) as Fl.Shape;
            if (backdrop == null)
                return;
            bounds = ((Fl.DisplayObject)backdrop).getBounds(gchRoot);
            // Only a backdrop whose bounds in root space match the expected layout is changed: top
            // near -41 (±3), height near 465 (±3) and right edge near 917 (±4). Any other layout
            // is left as drawn.
            if (Fl.Math.abs(bounds.y + 41) > 3 || Fl.Math.abs(bounds.height - 465) > 3 || Fl.Math.abs(bounds.right - 917) > 4)
                return;
            // The target left edge is 407 on the "body" and "profile" frames and 259 on every
            // other frame.
            left = box.currentLabel == "body" || box.currentLabel == "profile" ? 407 : 259;
            // Width is scaled so that, once shifted, the left edge sits at the target and the
            // right edge stays at 917. Example: bounds.x 300, width 617 and target 259 give a
            // factor of 658/617 and a new width of 658. The shift then moves the left edge to 259,
            // so the right edge lands at 259 + 658 = 917.
            if (Fl.Math.abs(bounds.x - left) > 3)
            {
                ((Fl.DisplayObject)backdrop).width = ((Fl.DisplayObject)backdrop).width * ((917 - left) / bounds.width);
                ((Fl.DisplayObject)backdrop).x = ((Fl.DisplayObject)backdrop).x + (left - ((Fl.DisplayObject)backdrop).getBounds(gchRoot).x);
            }
        }
        public void gmbWireExport(object save)
        {
            object host;
            object oldHandler;
            if (Fl.AsString.indexOf(Fl.Capabilities.version, "AND", 0) != 0 || !(save is Fl.DisplayObject))
                return;
            host = gchRoot;
            // The host's mouseDown save is swapped for gmbExport on mouseUp. The stored handler is
            // removed first so repeated wiring never stacks listeners.
            Fl.Rt.Call(save, "removeEventListener", new object[] { "mouseDown", Fl.Rt.Get(host, "savegg") });
            oldHandler = Fl.Rt.GetIndex(host, "gmbExportHandler") as Fl.AsFunc;
            if (!Fl.Rt.IsNull(oldHandler))
                Fl.Rt.Call(save, "removeEventListener", new object[] { "mouseUp", oldHandler });
            Fl.Rt.SetIndex(host, "gmbExportHandler", new Fl.AsFunc((Fl.AsObject)this, "gmbExport"));
            Fl.Rt.Call(save, "addEventListener", new object[] { "mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gmbExport") });
        }
        public void gmbExport(Fl.MouseEvent e)
        {
            object host;
            Fl.AsArray hidden = null;
            int i;
            Fl.DisplayObject child;
            string childName;
            // Without permission the save is skipped for now. Because a request is pending, a
            // later tap can succeed.
            if (!this.gmbFiles())
                return;
            host = gchRoot;
            this.gchExportNativePNGGuard(e);
            hidden = new Fl.AsArray();
            i = 0;
            for (; i < Fl.Rt.Num(Fl.Rt.Get(host, "numChildren")); i++)
            {
                child = Fl.Rt.Call(host, "getChildAt", new object[] { Fl.Rt.Box(i) }) as Fl.DisplayObject;
                childName = Fl.Rt.Str(child.name);
                // Among the root's direct children, hide the visible overlays so they stay out of
                // the saved image. These are the entry button, the blush import, soft buttons and
                // any non-MovieClip whose name does not start with gchPNG_.
                if (child.visible && (childName == "gshEntry" || childName == "gchPNGBlushImport" || Fl.AsString.indexOf(childName, "softButton", 0) == 0 || !(child is Fl.MovieClip) && Fl.AsString.indexOf(childName, "gchPNG_", 0) != 0))
                {
                    child.visible = false;
                    hidden.push(new object[] { child });
                }
            }
            Fl.Rt.Call(host, "savegg", new object[] { e });
            // Only what was hidden here is shown again; children that were already hidden stay
            // hidden.
            foreach (var shown in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(hidden)))
                (shown as Fl.DisplayObject).visible = true;
            // letgo2 goes back to frame 1 after every save that got this far.
            Fl.Rt.Call(Fl.Rt.Get(host, "letgo2"), "gotoAndStop", new object[] { Fl.Rt.Box(1) });
        }
        public void gmbStop(object channel)
        {
            if (!Fl.Rt.IsNull(channel))
                Fl.Rt.Call(channel, "stop", (object[])Fl.Rt.NoArgs);
        }
        public void gmbDeactivate(Fl.Event e)
        {
            object host;
            host = gchRoot;
            if (Fl.Rt.IsNull(host))
                return;
            // Each save step has its own guard, so a failed persist still lets savex, the audio
            // steps and the frame-rate step run.
            try
            {
                this.gpaPersist();
            }
            catch (Exception caught)
            {
                var error = Fl.Rt.Err(caught);
                if (!(error is Fl.Error))
                    throw;
            }
            if (Fl.Rt.Int(Fl.Rt.Get(host, "mapx")) == 5)
            {
                try
                {
                    Fl.Rt.Call(host, "savex", (object[])Fl.Rt.NoArgs);
                }
                catch (Exception caught)
                {
                    var error = Fl.Rt.Err(caught);
                    if (!(error is Fl.Error))
                        throw;
                }
            }
            if (Fl.Rt.Int(Fl.Rt.Get(host, "mapx")) == 10 && !Fl.Rt.IsNull(Fl.Rt.Get(host, "resetdata")))
                Fl.Rt.Call(Fl.Rt.Get(host, "resetdata"), "gotoAndStop", new object[] { Fl.Rt.Box(1) });
            // The main music channel stops only when mutemusic is 1; the other three channels
            // always stop.
            if (Fl.Rt.Eq(Fl.Rt.Get(host, "mutemusic"), 1))
                this.gmbStop(Fl.Rt.Get(host, "myChannel"));
            this.gmbStop(Fl.Rt.Get(host, "myChannel2"));
            this.gmbStop(Fl.Rt.Get(host, "myChannel3"));
            this.gmbStop(Fl.Rt.Get(host, "myChannel4"));
            if (Fl.Rt.Int(Fl.Rt.Get(host, "mapx")) == 5 && !Fl.Rt.IsNull(Fl.Rt.Get(host, "char")))
                Fl.Rt.Set(Fl.Rt.Get(host, "char"), "visible", Fl.Rt.Box(false));
            // Frame rate 0 is set last. gmbActivate puts back exactly 24, whatever rate was set
            // before.
            Fl.Rt.Set(Fl.Rt.Get(host, "stage"), "frameRate", Fl.Rt.Box(0));
        }
        public void gmbActivate(Fl.Event e)
        {
            object host;
            host = gchRoot;
            if (Fl.Rt.IsNull(host))
                return;
            Fl.Rt.Set(Fl.Rt.Get(host, "stage"), "frameRate", Fl.Rt.Box(24));
            if (Fl.Rt.Eq(Fl.Rt.Get(host, "mutemusic"), 1))
            {
                // musicplay is 2 only for the updatemusic call. Afterwards it is 2 on map 26 and 1
                // elsewhere.
                Fl.Rt.Set(host, "musicplay", Fl.Rt.Box(2));
                Fl.Rt.Call(host, "updatemusic", (object[])Fl.Rt.NoArgs);
                Fl.Rt.Set(host, "musicplay", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.Get(host, "mapx")) == 26 ? 2 : 1));
            }
            if (Fl.Rt.Int(Fl.Rt.Get(host, "mapx")) == 5 && !Fl.Rt.IsNull(Fl.Rt.Get(host, "char")))
                Fl.Rt.Set(Fl.Rt.Get(host, "char"), "visible", Fl.Rt.Box(true));
        }
        public void gmbKey(Fl.KeyboardEvent e)
        {
            // 16777238 and 16777234 are AIR's Keyboard.BACK and Keyboard.MENU codes. Cancelling
            // them on both keyDown and keyUp stops the platform's default action, such as Back
            // closing the app.
            if (e.keyCode == 16777238u || e.keyCode == 16777234u)
            {
                ((Fl.Event)e).preventDefault();
                ((Fl.Event)e).stopImmediatePropagation();
            }
        }
        public void gpzBoot(Fl.MovieClip host)
        {
            G_customizations_4864 previous;
            object oldWorldTick, oldExit, oldGuard;
            if (host == null)
                return;
            previous = Fl.Rt.GetIndex(host, "gpzRuntime") as G_customizations_4864;
            // If a different instance already booted on this host, take over its caches and tables
            // and detach it before claiming the host.
            if (previous != null && !Fl.Rt.Eq(previous, this))
            {
                gpaCache = previous.gpaCache;
                gpaTints = previous.gpaTints;
                gpaThumbs = previous.gpaThumbs;
                gpaMixTables = previous.gpaMixTables;
                gpaMixCount = previous.gpaMixCount;
                gpaLoading = previous.gpaLoading;
                gpaBroken = previous.gpaBroken;
                gpaUse = previous.gpaUse;
                gchBrowKnown = previous.gchBrowKnown;
                gmkBmp = previous.gmkBmp;
                previous.gpzDetach();
            }
            gchRoot = host;
            // Stored on the host so the next boot can find this instance and take over from it.
            Fl.Rt.SetIndex(host, "gpzRuntime", this);
            this.gmbBoot(host);
            oldWorldTick = Fl.Rt.GetIndex(host, "gchContourWorldHandler") as Fl.AsFunc;
            // Each host handler is looked up by its stored name and removed before the new one is
            // added, so only one tick, exit and guard listener is live per host.
            if (!Fl.Rt.IsNull(oldWorldTick))
                ((Fl.EventDispatcher)host).removeEventListener("enterFrame", oldWorldTick, false);
            Fl.Rt.SetIndex(host, "gchContourWorldHandler", new Fl.AsFunc((Fl.AsObject)this, "gchWorldTick"));
            ((Fl.EventDispatcher)host).addEventListener("enterFrame", new Fl.AsFunc((Fl.AsObject)this, "gchWorldTick"), false, 0, false);
            this.ReleaseAttachAfterFrame();
            oldExit = Fl.Rt.GetIndex(host, "gtsExitHandler") as Fl.AsFunc;
            if (!Fl.Rt.IsNull(oldExit))
                ((Fl.EventDispatcher)host).removeEventListener("exitFrame", oldExit, false);
            Fl.Rt.SetIndex(host, "gtsExitHandler", new Fl.AsFunc((Fl.AsObject)this, "gtsExitFrame"));
            ((Fl.EventDispatcher)host).addEventListener("exitFrame", new Fl.AsFunc((Fl.AsObject)this, "gtsExitFrame"), false, 0, false);
            oldGuard = Fl.Rt.GetIndex(host, "gchNativeExportGuard") as Fl.AsFunc;
            if (!Fl.Rt.IsNull(oldGuard))
                ((Fl.EventDispatcher)host).removeEventListener("mouseDown", oldGuard, true);
            Fl.Rt.SetIndex(host, "gchNativeExportGuard", new Fl.AsFunc((Fl.AsObject)this, "gchExportNativePNGGuard"));
            ((Fl.EventDispatcher)host).addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gchExportNativePNGGuard"), true, 0, false);
            // Stage listeners are added only if the host is already on the stage. Capture
            // priorities 300, 200 and 100 run g3p before gui and gui before gst.
            if (((Fl.DisplayObject)host).stage != null)
            {
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "g3pDown"), true, 300, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "g3pUp"), true, 300, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "guiDown"), true, 200, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "guiUp"), true, 200, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseLeave", new Fl.AsFunc((Fl.AsObject)this, "guiLeave"), false, 0, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gstDown"), true, 100, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseMove", new Fl.AsFunc((Fl.AsObject)this, "gstMove"), false, 0, false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).addEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gstEnd"), false, 0, false);
            }
        }
        public void gpzDetach()
        {
            Fl.MovieClip host;
            object state;
            Fl.DisplayObject piece;
            // Subsystems are detached before the host listeners go. Each removal builds a new
            // function for this instance and name, which has to match the one that was registered.
            this.g3pDetach();
            if (gchRoot != null)
                ((Fl.EventDispatcher)gchRoot).removeEventListener("exitFrame", new Fl.AsFunc((Fl.AsObject)this, "gtsExitFrame"), false);
            this.guiDetach();
            this.gstDetach();
            this.gshClose();
            if (gshEntry != null && ((Fl.DisplayObject)gshEntry).parent != null)
                ((Fl.DisplayObject)gshEntry).parent.removeChild((Fl.DisplayObject)gshEntry);
            gshEntry = null;
            this.gfpDetach();
            this.gtsClear();
            this.gthDetach();
            this.gpeDetach();
            this.gpzCycleStop();
            this.gpxStopHold();
            this.gpaClose();
            this.gpaGridClear();
            host = gchRoot;
            // Without a root, the host listeners stay in place, and bound states and overlays are
            // left as they are.
            if (host == null)
                return;
            ((Fl.EventDispatcher)host).removeEventListener("enterFrame", new Fl.AsFunc((Fl.AsObject)this, "gchWorldTick"), false);
            Fl.Stage.ClearFrameHook("gchWorldTick", this);
            ((Fl.EventDispatcher)host).removeEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gchExportNativePNGGuard"), true);
            ((Fl.EventDispatcher)host).removeEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gpaSceneMouseUp"), false);
            ((Fl.EventDispatcher)host).removeEventListener("click", new Fl.AsFunc((Fl.AsObject)this, "gpaGridClick"), true);
            ((Fl.EventDispatcher)host).removeEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gpaGridClick"), true);
            ((Fl.EventDispatcher)host).removeEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gpaGridClick"), true);
            ((Fl.EventDispatcher)host).removeEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gpzCycleDown"), true);
            if (((Fl.DisplayObject)host).stage != null)
            {
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).removeEventListener("mouseDown", new Fl.AsFunc((Fl.AsObject)this, "gpxDragDown"), true);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).removeEventListener("mouseMove", new Fl.AsFunc((Fl.AsObject)this, "gpxDragMove"), false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).removeEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gpxDragUp"), false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).removeEventListener("keyDown", new Fl.AsFunc((Fl.AsObject)this, "gpxKey"), false);
                ((Fl.EventDispatcher)((Fl.DisplayObject)host).stage).removeEventListener("mouseUp", new Fl.AsFunc((Fl.AsObject)this, "gpzCycleUp"), false);
            }
            // Bound and scene items are restored before the overlays are taken off the display
            // list.
            foreach (var bound in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(gpaBindStates)))
            {
                state = bound;
                this.gpaRestore(state);
            }
            foreach (var placed in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(gpaSceneStates)))
            {
                state = placed;
                this.gpaRestore(state);
            }
            foreach (var overlay in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[] { gpaHeader, gpaBlushButton, gpxHandles, gchExportPanel }))))
            {
                piece = overlay as Fl.DisplayObject;
                if (piece != null && piece.parent != null)
                    piece.parent.removeChild(piece);
            }
        }
        public void gpzRemember(string context, int attachment, object entry)
        {
            string key;
            // A null entry is not remembered. Profiles are keyed by "context:attachment" and then
            // by item id, so the last save for each id wins.
            if (Fl.Rt.IsNull(entry))
                return;
            if (Fl.Rt.IsNull(Fl.Rt.Get(gpaData, "profiles")))
                Fl.Rt.Set(gpaData, "profiles", new Fl.AsPlain());
            key = Fl.Rt.Str(Fl.Rt.Str(context) + Fl.Rt.Str(":")) + Fl.Rt.Str(attachment);
            if (Fl.Rt.IsNull(Fl.Rt.GetIndex(Fl.Rt.Get(gpaData, "profiles"), key)))
                Fl.Rt.SetIndex(Fl.Rt.Get(gpaData, "profiles"), key, new Fl.AsPlain());
            Fl.Rt.SetIndex(Fl.Rt.GetIndex(Fl.Rt.Get(gpaData, "profiles"), key), Fl.Rt.Get(entry, "id"), this.gpaCopy(entry));
        }
        public void gpzRememberAll()
        {
            object map;
            string key;
            int colon;
            foreach (var listed in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(Fl.AsArray.Of(new object[] { Fl.Rt.Get(gpaData, "assign"), Fl.Rt.Get(gpaData, "scene") }))))
            {
                map = listed;
                foreach (var mapKey in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Keys(map)))
                {
                    key = Fl.Rt.AsStr(mapKey);
                    // Split at the last colon so a context that itself holds colons stays whole:
                    // "scene:bg:3" gives context "scene:bg" and attachment 3.
                    colon = Fl.AsString.lastIndexOf(key, ":", 2147483647);
                    this.gpzRemember(Fl.AsString.substr(key, 0, colon), Fl.Rt.Int(Fl.AsString.substr(key, colon + 1, 2147483647)), Fl.Rt.GetIndex(map, key));
                }
            }
        }
        public void gpzAssign(string id, int cat, string context, int attachment)
        {
            object map;
            string key;
            object profile, entry;
            string nativeKey;
            map = this.gpaMap(context);
            key = Fl.Rt.Str(Fl.Rt.Str(context) + Fl.Rt.Str(":")) + Fl.Rt.Str(attachment);
            // The slot's current entry is saved before it is replaced, so switching back to that
            // item later brings back its position, size and other settings.
            this.gpzRemember(context, attachment, Fl.Rt.GetIndex(map, key));
            profile = Fl.Rt.IsNull(Fl.Rt.Get(gpaData, "profiles")) ? null : Fl.Rt.GetIndex(Fl.Rt.Get(gpaData, "profiles"), key);
            // A remembered profile for this id is reused as a copy. Otherwise the item starts at
            // 0,0 with size 100 and every other setting 0.
            entry = !Fl.Rt.IsNull(profile) && !Fl.Rt.IsNull(Fl.Rt.GetIndex(profile, id)) ? this.gpaCopy(Fl.Rt.GetIndex(profile, id)) : new Fl.AsPlain().With("id", id).With("cat", Fl.Rt.Box(cat)).With("x", Fl.Rt.Box(0)).With("y", Fl.Rt.Box(0)).With("size", Fl.Rt.Box(100)).With("angle", Fl.Rt.Box(0)).With("fit", Fl.Rt.Box(0)).With("cx", Fl.Rt.Box(0)).With("cy", Fl.Rt.Box(0));
            // This builds the key of the host's own value for the slot. Category 27 reads
            // "scenebg" in the "scene:bg" context and "bg" plus the slot elsewhere, so slot 2
            // gives "bg2". Other categories use their native id plus the slot.
            nativeKey = cat == 27 ? context == "scene:bg" ? "scenebg" : Fl.Rt.Str("bg") + Fl.Rt.Str(gchSlot()) : Fl.Rt.Str(this.gpaNativeId(cat)) + Fl.Rt.Str(gchSlot());
            Fl.Rt.Set(entry, "nativeValue", Fl.Rt.Box(Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, nativeKey))));
            // Categories up to 26 lose any stored origin. Categories 6 and 7 get preserveColors
            // only when neither follow nor colors is set; all the others always follow.
            if (cat <= 26)
            {
                if (cat == 6 || cat == 7)
                {
                    if (Fl.Rt.IsNull(Fl.Rt.Get(entry, "follow")) && Fl.Rt.IsNull(Fl.Rt.Get(entry, "colors")))
                        Fl.Rt.Set(entry, "preserveColors", Fl.Rt.Box(true));
                }
                else
                    Fl.Rt.Set(entry, "follow", Fl.Rt.Box(true));
                Fl.Rt.Delete(entry, "origin");
            }
            Fl.Rt.SetIndex(map, key, entry);
        }
        public string gpzMenuStem(int cat)
        {
            // Category 24 uses "frontweapon" in its button names instead of its native id.
            if (cat != 24)
                return this.gpaNativeId(cat);
            return "frontweapon";
        }
        public void gpzCycleDown(Fl.MouseEvent e)
        {
            Fl.MovieClip box;
            Fl.MovieClip panel;
            Fl.DisplayObject target;
            int cat;
            string stem;
            int direction;
            bool known;
            box = this.gchChild(gchRoot, "custombox") as Fl.MovieClip;
            if (Fl.Rt.Int(Fl.Rt.GetIndex(gchRoot, "mapx")) != 5 || box == null || gpaPanel != null)
                return;
            panel = this.gchChild(box, "opencustom") as Fl.MovieClip;
            // No cycling while the item panel is open or while gpaPanel is set.
            if (panel != null && panel.currentFrame > 1)
                return;
            target = ((Fl.Event)e).target as Fl.DisplayObject;
            // Walk up from the pressed object to the box, so a press on a nested part of an arrow
            // button still counts. The first category whose left or right button matches wins.
            while (target != null && !Fl.Rt.Eq(target, box))
            {
                for (cat = 1; cat <= 30; cat++)
                {
                    // Categories 27 to 29 are never cycled from here.
                    if (cat < 27 || cat > 29)
                    {
                        stem = this.gpzMenuStem(cat);
                        // Button names are "left" or "right", then the stem, then "bt", for
                        // example "leftfrontweaponbt" for category 24.
                        direction = Fl.Rt.Eq(target, this.gchChild(box, Fl.Rt.Str(Fl.Rt.Str("left") + Fl.Rt.Str(stem)) + Fl.Rt.Str("bt"))) ? -1 : Fl.Rt.Eq(target, this.gchChild(box, Fl.Rt.Str(Fl.Rt.Str("right") + Fl.Rt.Str(stem)) + Fl.Rt.Str("bt"))) ? 1 : 0;
                        if (direction != 0)
                        {
                            known = false;
                            foreach (var asset in ((System.Collections.Generic.IEnumerable<object>)Fl.Rt.Values(Fl.Rt.Get(gpaData, "assets"))))
                                if (Fl.Rt.Eq(Fl.Rt.Get(asset, "cat"), cat)) { known = true; break; }
                            // With no assets in this category, return without stopping the event,
                            // so the host still handles the press itself.
                            if (!known)
                                return;
                            ((Fl.Event)e).stopImmediatePropagation();
                            this.gpzCycleStop();
                            gpzCycleCat = cat;
                            gpzCycleDirection = direction;
                            this.gpzCycle(cat, direction);
                            // Holding a button gives one step at once, then a 400 ms wait, then a
                            // step every 120 ms until release. Held for one second, that is steps
                            // at 0, 520, 640, 760, 880 and 1000 ms, six in all.
                            gpzCycleTimer = new Fl.Timer(400, 1);
                            ((Fl.EventDispatcher)gpzCycleTimer).addEventListener("timerComplete", new Fl.AsFunc((Fl.AsObject)this, "gpzCycleRepeatStart"), false, 0, false);
                            gpzCycleTimer.start();
                            return;
                        }
                    }
                }
                target = target.parent;
            }
        }
        public void gpzCycleRepeatStart(Fl.TimerEvent e)
        {
            // This replaces the finished one-shot timer. A repeat count of 0 means it runs until
            // stopped.
            gpzCycleTimer = new Fl.Timer(120, 0);
            ((Fl.EventDispatcher)gpzCycleTimer).addEventListener("timer", new Fl.AsFunc((Fl.AsObject)this, "gpzCycleRepeat"), false, 0, false);
            gpzCycleTimer.start();
        }
        public void gpzCycleRepeat(Fl.TimerEvent e)
        {
            this.gpzCycle(gpzCycleCat, gpzCycleDirection);
        }
        public void gpzCycleUp(Fl.MouseEvent e)
        {
            this.gpzCycleStop();
        }
        /// <summary>
        /// Stopping before a new hold keeps at most one cycle timer running. A timer stopped during
        /// the 400 ms wait never fires timerComplete, so repeating never starts.
        /// </summary>
        public void gpzCycleStop()
        {
            if (gpzCycleTimer != null)
                gpzCycleTimer.stop();
            gpzCycleTimer = null;
        }
    }
}

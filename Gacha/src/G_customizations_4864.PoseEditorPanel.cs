/*
 * Builds the pose editor panel and keeps it in step with the pose being edited. gpeBuild creates
 * every control; most buttons carry an action string that gpeAction passes to gpeDo. Per-part
 * values live in the gpeDraft "parts" map and are fetched through gpeValue. gpeRefresh copies
 * those values back into the fields, highlights and captions. gpeSnapshot records undo history
 * before an edit, and the rotation dial and the press-and-hold repeat timers share state through
 * gpeDialDrag, gpeRepeatTimer and gpeRepeatAction. gpeRefresh and gpeDialRender do nothing until
 * gpeBuild has set gpePanel and gpeDial.
 */
namespace Gacha
{
    public partial class G_customizations_4864 : global::Fl.MovieClip
    {
        /// <summary>
        /// Builds the editor panel at (260,0): title bar with reset/delete/help/close, the part
        /// tiles and chosen-part label, X/Y fields, flip and mode buttons, eight-way arrows,
        /// skew rows, the rotation dial, scale and rotation rows, the undo/redo/link/layer/step
        /// row, the pose name row with save-new/update and a status line. Also adds the joint
        /// overlay and the preview zoom controls, and stores all references in the gpe fields.
        /// </summary>
        public void gpeBuild()
        {
            global::Fl.Sprite panel = null;
            global::Fl.AsArray parts = null;
            int i = 0;
            global::Fl.Sprite button = null;
            object move = null;
            global::Fl.Sprite arrow = null;
            global::Fl.AsArray labels = null;
            global::Fl.AsArray fieldNames = null;
            double x = double.NaN;
            // The panel background is 584 by 500, with a 45-pixel header band drawn over its top
            // edge; the title and the four header buttons sit on that band.
            panel = new global::Fl.Sprite();
            ((global::Fl.DisplayObject)panel).name = "gpeEditor";
            ((global::Fl.DisplayObject)panel).x = 260;
            ((global::Fl.DisplayObject)panel).y = 0;
            panel.graphics.lineStyle(global::Fl.Rt.Box(2), 6775186u, 1, false, "normal", null, null, 3);
            panel.graphics.beginFill(15197177u, 1);
            panel.graphics.drawRoundRect(0, 0, 584, 500, 12, 12);
            panel.graphics.endFill();
            panel.graphics.beginFill(7367592u, 1);
            panel.graphics.drawRoundRect(1, 1, 582, 45, 10, 10);
            panel.graphics.endFill();
            gpeLabel(panel, "Редактор поз", 12, 8, 180, 30, 21).textColor = 0xffffffu;
            gpeButton(panel, "Сбросить всё", 195, 7, 111, 31, "resetAll");
            gpeButton(panel, "Удалить", 310, 7, 91, 31, "delete");
            gpeButton(panel, "?", 407, 7, 40, 31, "help");
            gpeButton(panel, "Закрыть", 453, 7, 116, 31, "close");
            panel.graphics.beginFill(5854595u, 1);
            panel.graphics.drawRoundRect(12, 50, 560, 45, 6, 6);
            panel.graphics.endFill();
            // The order of this list matters. Each key's index picks its icon color and tilt in
            // gpeIcon, and its action "part:"+key is what gpeRefresh compares with gpeSelected to
            // highlight the tile.
            parts = global::Fl.AsArray.Of(new object[] { "head", "body", "shoulder", "handx", "backshoulder", "backhand", "thigh", "foot", "backthigh", "backfoot" });
            for (i = 0; i < parts.length; i++)
            {
                // Tiles are 55.4 apart and 51 wide, so the last one (i = 9) starts at 513.6 and
                // ends at 564.6, inside the strip drawn from x 12 to 572.
                button = gpeButton(panel, "", 15 + i * 55.4, 53, 51, 39, global::Fl.Rt.Str("part:") + global::Fl.Rt.Str(parts[i]));
                gpeIcon(button, global::Fl.Rt.Str(parts[i]), i);
                // gpePartButtons is the list gpeRefresh walks to repaint each tile as selected or
                // plain.
                gpePartButtons.push(new object[] { button });
            }
            gpeChosen = gpeLabel(panel, "", 15, 100, 194, 23, 15);
            gpeLabel(panel, "СТРЕЛКИ — СДВИГ", 153, 111, 185, 20, 11);
            gpeButton(panel, "Сброс части", 14, 127, 112, 32, "reset");
            gpeLabel(panel, "X", 16, 171, 24, 25, 15);
            // The field names "x" and "y" are the draft keys that gpeRefresh reads back through
            // GetIndex, so a field name must match a key in the part entry.
            gpeFields.push(new object[] { gpeInput(panel, "x", 43, 166, 83, 30) });
            gpeLabel(panel, "Y", 16, 207, 24, 25, 15);
            gpeFields.push(new object[] { gpeInput(panel, "y", 43, 202, 83, 30) });
            // Both flip buttons are stored so gpeRefresh can repaint them; it repaints them at a
            // fixed 112 by 31, which must match the size given here.
            gpeFlipX = gpeButton(panel, "Отразить X", 14, 244, 112, 31, "flip:x");
            gpeFlipY = gpeButton(panel, "Отразить Y", 14, 279, 112, 31, "flip:y");
            // Eight move buttons sit on a three-by-three grid with columns at 151, 222 and 293 and
            // rows at 135, 178 and 221. The centre cell (222,178) is left for the mode button
            // created below.
            foreach (object value in global::Fl.Rt.Values(global::Fl.AsArray.Of(new object[] { new global::Fl.AsPlain().With("t", "↖").With("x", global::Fl.Rt.Box(151)).With("y", global::Fl.Rt.Box(135)).With("dx", global::Fl.Rt.Box(-1)).With("dy", global::Fl.Rt.Box(-1)), new global::Fl.AsPlain().With("t", "↑").With("x", global::Fl.Rt.Box(222)).With("y", global::Fl.Rt.Box(135)).With("dx", global::Fl.Rt.Box(0)).With("dy", global::Fl.Rt.Box(-1)), new global::Fl.AsPlain().With("t", "↗").With("x", global::Fl.Rt.Box(293)).With("y", global::Fl.Rt.Box(135)).With("dx", global::Fl.Rt.Box(1)).With("dy", global::Fl.Rt.Box(-1)), new global::Fl.AsPlain().With("t", "←").With("x", global::Fl.Rt.Box(151)).With("y", global::Fl.Rt.Box(178)).With("dx", global::Fl.Rt.Box(-1)).With("dy", global::Fl.Rt.Box(0)), new global::Fl.AsPlain().With("t", "→").With("x", global::Fl.Rt.Box(293)).With("y", global::Fl.Rt.Box(178)).With("dx", global::Fl.Rt.Box(1)).With("dy", global::Fl.Rt.Box(0)), new global::Fl.AsPlain().With("t", "↙").With("x", global::Fl.Rt.Box(151)).With("y", global::Fl.Rt.Box(221)).With("dx", global::Fl.Rt.Box(-1)).With("dy", global::Fl.Rt.Box(1)), new global::Fl.AsPlain().With("t", "↓").With("x", global::Fl.Rt.Box(222)).With("y", global::Fl.Rt.Box(221)).With("dx", global::Fl.Rt.Box(0)).With("dy", global::Fl.Rt.Box(1)), new global::Fl.AsPlain().With("t", "↘").With("x", global::Fl.Rt.Box(293)).With("y", global::Fl.Rt.Box(221)).With("dx", global::Fl.Rt.Box(1)).With("dy", global::Fl.Rt.Box(1)) })))
            {
                move = value;
                // Each arrow's action is "move:dx:dy", for example "move:1:-1" for the upper-right
                // arrow.
                arrow = gpeButton(panel, "", global::Fl.Rt.Num(global::Fl.Rt.Get(move, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(move, "y")), 67, 39, global::Fl.Rt.Str(global::Fl.Rt.Str(global::Fl.Rt.Str("move:") + global::Fl.Rt.Str(global::Fl.Rt.Get(move, "dx"))) + global::Fl.Rt.Str(":")) + global::Fl.Rt.Str(global::Fl.Rt.Get(move, "dy")));
                gpeArrow(arrow, global::Fl.Rt.Num(global::Fl.Rt.Get(move, "dx")), global::Fl.Rt.Num(global::Fl.Rt.Get(move, "dy")));
            }
            gpeModeBT = gpeButton(panel, "", 222, 178, 67, 39, "dragMode");
            gpeLabel(panel, "Удерживайте стрелки для движения", 147, 268, 220, 38, 11).wordWrap = true;
            gpeLabel(panel, "Наклон X  %", 385, 108, 179, 23, 14);
            // gpeAxis adds both step buttons and registers the "kx" field in gpeFields.
            gpeAxis(panel, "kx", 385, 133, 183);
            gpeLabel(panel, "Наклон Y  %", 385, 173, 179, 23, 14);
            gpeAxis(panel, "ky", 385, 198, 183);
            gpeLabel(panel, "Поворот", 385, 242, 70, 23, 13);
            gpeLabel(panel, "Тяните круг", 385, 265, 72, 36, 11).wordWrap = true;
            // The dial's origin is its centre at (510,268). gpeDialRender draws around that
            // origin, and the dial handlers convert the mouse position into that same local space.
            gpeDial = new global::Fl.Sprite();
            ((global::Fl.DisplayObject)gpeDial).x = 510;
            ((global::Fl.DisplayObject)gpeDial).y = 268;
            gpeDial.buttonMode = true;
            ((global::Fl.EventDispatcher)gpeDial).addEventListener("mouseDown", new global::Fl.AsFunc(this, "gpeDialDown"));
            ((global::Fl.DisplayObjectContainer)panel).addChild(gpeDial);
            labels = global::Fl.AsArray.Of(new object[] { "Масштаб X", "Масштаб Y", "Поворот °" });
            fieldNames = global::Fl.AsArray.Of(new object[] { "sx", "sy", "r" });
            // Scale X, scale Y and rotation rows go side by side at x = 14, 200 and 386, each 178
            // wide.
            for (i = 0; i < 3; i++)
            {
                x = 14 + i * 186;
                gpeLabel(panel, global::Fl.Rt.Str(labels[i]), x, 313, 178, 22, 14);
                gpeAxis(panel, global::Fl.Rt.Str(fieldNames[i]), x, 338, 178);
            }
            gpeButton(panel, "↶ Отмена", 14, 383, 81, 31, "undo");
            gpeButton(panel, "↷ Повтор", 99, 383, 81, 31, "redo");
            // The link and step buttons start with empty captions; gpeRefresh fills them in from
            // the draft and from gpeStep.
            gpeLink = gpeButton(panel, "", 184, 383, 125, 31, "link");
            gpeButton(panel, "Слой −", 314, 383, BannerHeight, 31, "layer:-1");
            gpeButton(panel, "Слой +", 394, 383, BannerHeight, 31, "layer:1");
            gpeStepBT = gpeButton(panel, "", 474, 383, 94, 31, "step");
            gpeLabel(panel, "Название позы", 14, 417, 262, 20, 12);
            // The name field is not pushed into gpeFields, so gpeRefresh never overwrites it. Its
            // first text comes from gpeDraft, which must already exist when gpeBuild runs.
            gpeName = gpeInput(panel, "poseName", 14, 438, 262, 30);
            gpeName.text = global::Fl.Rt.Str(global::Fl.Rt.Get(gpeDraft, "name"));
            gpeButton(panel, "Сохранить новую", 290, 436, 149, 32, "saveNew");
            gpeButton(panel, "Обновить", 447, 436, 121, 32, "saveUpdate");
            gpeStatus = gpeLabel(panel, "", 14, 473, 554, 23, 11);
            ((global::Fl.DisplayObjectContainer)gchRoot).addChild(panel);
            // gpePanel is set only after all controls exist. The handlers check it for null to
            // tell whether the editor is open.
            gpePanel = panel;
            // The joint overlay ignores the mouse, so clicks fall through to whatever lies below
            // it.
            gpeHandles = new global::Fl.Sprite();
            ((global::Fl.DisplayObject)gpeHandles).name = "gpeJoints";
            ((global::Fl.InteractiveObject)gpeHandles).mouseEnabled = false;
            ((global::Fl.DisplayObjectContainer)gpeHandles).mouseChildren = false;
            ((global::Fl.DisplayObjectContainer)gchRoot).addChild(gpeHandles);
            // The zoom controls live in their own sprite at the lower left of gchRoot, outside the
            // panel.
            gpeView = new global::Fl.Sprite();
            ((global::Fl.DisplayObject)gpeView).name = "gpePreviewControls";
            gpeView.graphics.lineStyle(1.5, 7828386u, 1, false, "normal", null, null, 3);
            gpeView.graphics.beginFill(15197177u, 1);
            gpeView.graphics.drawRoundRect(6, 450, 246, 44, 7, 7);
            gpeView.graphics.endFill();
            gpeButton(gpeView, "−", 14, 457, 34, 30, "zoomOut");
            gpeZoomLabel = gpeLabel(gpeView, "Вид: 100%", 54, 463, 100, 24, 13);
            gpeButton(gpeView, "+", 151, 457, 34, 30, "zoomIn");
            gpeButton(gpeView, "100%", 192, 457, 52, 30, "zoomReset");
            ((global::Fl.DisplayObjectContainer)gchRoot).addChild(gpeView);
        }
        /// <summary>
        /// One axis row: a [−] button, a value field and a [+] button; registers the field
        /// in gpeFields. The buttons carry the actions "delta:key:-1" and "delta:key:1".
        /// </summary>
        public void gpeAxis(global::Fl.Sprite p, string key, double x, double y, double w)
        {
            // For key "sx" the two buttons carry "delta:sx:-1" and "delta:sx:1". gpeAction treats
            // both as repeatable while held.
            gpeButton(p, "−", x, y, 39, 31, global::Fl.Rt.Str(global::Fl.Rt.Str("delta:") + global::Fl.Rt.Str(key)) + global::Fl.Rt.Str(":-1"));
            // The field fills the gap between the buttons: at w = 183 it starts at x+44 and is 95
            // wide.
            gpeFields.push(new object[] { gpeInput(p, key, x + 44, y + 1, w - 88, 29) });
            gpeButton(p, "+", x + w - 39, y, 39, 31, global::Fl.Rt.Str(global::Fl.Rt.Str("delta:") + global::Fl.Rt.Str(key)) + global::Fl.Rt.Str(":1"));
        }
        /// <summary>
        /// Adds a non-interactive arrow shape to the button, rotated so its tip points toward (dx,dy).
        /// </summary>
        public void gpeArrow(global::Fl.Sprite button, double dx, double dy)
        {
            global::Fl.Sprite arrow = null;
            global::Fl.Graphics v = null;
            // The arrow is centred at (33.5,19.5), the middle of the 67 by 39 move button. It
            // takes no mouse input, so clicks reach the button.
            arrow = new global::Fl.Sprite();
            ((global::Fl.InteractiveObject)arrow).mouseEnabled = false;
            ((global::Fl.DisplayObjectContainer)arrow).mouseChildren = false;
            ((global::Fl.DisplayObject)arrow).x = 33.5;
            ((global::Fl.DisplayObject)arrow).y = 19.5;
            ((global::Fl.DisplayObject)arrow).rotation = global::Fl.Math.atan2(dy, dx) * 180 / 3.141592653589793 + 90;
            v = arrow.graphics;
            v.lineStyle(1.3, 5327741u, 1, false, "normal", null, null, 3);
            v.beginFill(7169441u, 1);
            // The outline traces a triangular head from (0,-13) out to ±12 and a 10-wide shaft
            // down to y 12, ending where it started.
            v.moveTo(0, -13);
            v.lineTo(12, 0);
            v.lineTo(5, 0);
            v.lineTo(5, 12);
            v.lineTo(-5, 12);
            v.lineTo(-5, 0);
            v.lineTo(-12, 0);
            v.lineTo(0, -13);
            v.endFill();
            ((global::Fl.DisplayObjectContainer)button).addChild(arrow);
        }
        /// <summary>
        /// Draws a small non-interactive silhouette of the body part inside a part tile.
        /// </summary>
        public void gpeIcon(global::Fl.Sprite button, string key, int index)
        {
            global::Fl.Sprite icon = null;
            global::Fl.Graphics v = null;
            uint color = 0u;
            bool leg = false;
            bool end = false;
            icon = new global::Fl.Sprite();
            ((global::Fl.InteractiveObject)icon).mouseEnabled = false;
            ((global::Fl.DisplayObjectContainer)icon).mouseChildren = false;
            ((global::Fl.DisplayObject)icon).x = 25.5;
            ((global::Fl.DisplayObject)icon).y = 19.5;
            v = icon.graphics;
            // By index, 0–1 (head, body) get one color, 2, 3, 6 and 7 (front limbs) another, and
            // 4, 5, 8 and 9 (the back parts) a third.
            color = (uint)(index < 4 || index > 5 ? index < 8 ? index < 2 ? 16250367 : 12969449 : 15976658 : 15976658);
            v.lineStyle(1.5, 6251397u, 1, false, "normal", null, null, 3);
            v.beginFill(color, 1);
            if (key == "head")
            {
                v.drawEllipse(-12, -15, 24, 28);
                v.endFill();
                v.lineStyle(0.7, 12107218u, 1, false, "normal", null, null, 3);
                v.moveTo(-10, 2);
                v.lineTo(10, 2);
                v.moveTo(0, -13);
                v.lineTo(0, 12);
            }
            else if (key == "body")
            {
                v.moveTo(-6, -15);
                v.lineTo(6, -15);
                v.lineTo(11, 12);
                v.curveTo(0, 16, -11, 12);
                v.lineTo(-6, -15);
                v.endFill();
                v.lineStyle(global::Fl.Rt.Box(1), 10857411u, 1, false, "normal", null, null, 3);
                v.moveTo(-9, 6);
                v.lineTo(9, 6);
            }
            else
            {
                // Any key containing "thigh" or "foot" is drawn as a wider leg. The other limbs
                // are tilted 20 degrees when their index is below 4 and -20 otherwise, while legs
                // stay upright.
                leg = global::Fl.AsString.indexOf(key, "thigh", 0) >= 0 || !(global::Fl.AsString.indexOf(key, "foot", 0) < 0);
                // End segments (hands and feet) get their cross line low at y 7; upper segments
                // get it high at y -7.
                end = key == "handx" || key == "backhand" || key == "foot" || key == "backfoot";
                v.drawRoundRect(leg ? -7 : -6, -15, leg ? 14 : 12, 30, 7, 7);
                v.endFill();
                v.lineStyle(global::Fl.Rt.Box(1), 10726077u, 1, false, "normal", null, null, 3);
                v.moveTo(leg ? -6 : -5, end ? 7 : -7);
                v.lineTo(leg ? 6 : 5, end ? 7 : -7);
                ((global::Fl.DisplayObject)icon).rotation = leg ? 0 : index < 4 ? 20 : -20;
            }
            ((global::Fl.DisplayObjectContainer)button).addChild(icon);
        }
        /// <summary>A circle with tick marks and an indicator rendered from r.</summary>
        public void gpeDialRender()
        {
            global::Fl.Graphics v = null;
            int i = 0;
            double a = double.NaN;
            double b = double.NaN;
            // Returns early when called before gpeBuild has created the dial.
            if ((object)gpeDial == null)
            {
                return;
            }
            v = gpeDial.graphics;
            v.clear();
            v.lineStyle(global::Fl.Rt.Box(2), 6249613u, 1, false, "normal", null, null, 3);
            v.beginFill(13091822u, 1);
            v.drawCircle(0, 0, 34);
            v.endFill();
            // Eight ticks, one every 45 degrees, run from radius 20 to 28.
            for (i = 0; i < 8; i++)
            {
                a = i * 3.141592653589793 / 4;
                v.lineStyle(global::Fl.Rt.Box(1), 10788047u, 1, false, "normal", null, null, 3);
                v.moveTo(global::Fl.Math.sin(a) * 20, -global::Fl.Math.cos(a) * 20);
                v.lineTo(global::Fl.Math.sin(a) * 28, -global::Fl.Math.cos(a) * 28);
            }
            // The indicator uses sin and -cos, so r = 0 points straight up and positive r turns
            // clockwise. For r = 90, b is π/2 and the knob sits at (26,0), to the right. Calling
            // gpeValue here can create an entry for the selected part.
            b = global::Fl.Rt.Num(global::Fl.Rt.Get(gpeValue(), "r")) * 3.141592653589793 / 180;
            v.lineStyle(2.5, 5196409u, 1, false, "normal", null, null, 3);
            v.moveTo(0, 0);
            v.lineTo(global::Fl.Math.sin(b) * 26, -global::Fl.Math.cos(b) * 26);
            v.beginFill(16777215u, 1);
            v.drawCircle(global::Fl.Math.sin(b) * 26, -global::Fl.Math.cos(b) * 26, 4);
            v.endFill();
        }
        /// <summary>
        /// Starts a rotation drag on the dial, recording the grab angle and the part's rotation at
        /// that moment. Ignored when the editor is closed or a modal is open.
        /// </summary>
        public void gpeDialDown(global::Fl.MouseEvent e)
        {
            global::Fl.Point local = null;
            if ((object)gpePanel == null || (object)gpeModal != null)
            {
                return;
            }
            ((global::Fl.Event)e).stopImmediatePropagation();
            ((global::Fl.DisplayObject)gchRoot).stage.focus = null;
            // The mouse position is converted into dial-local space, whose origin is the dial
            // centre.
            local = ((global::Fl.DisplayObject)gpeDial).globalToLocal(new global::Fl.Point(e.stageX, e.stageY));
            // Presses within 5 pixels of the centre are ignored, because the angle there changes
            // wildly with tiny movements.
            if (global::Fl.Point.distance(local, new global::Fl.Point(0, 0)) < 5)
            {
                return;
            }
            // "angle" is in radians from atan2, "r" is the rotation in degrees at press time, and
            // "changed" records whether this drag has taken an undo snapshot yet.
            gpeDialDrag = new global::Fl.AsPlain().With("angle", global::Fl.Math.atan2(local.y, local.x)).With("r", global::Fl.Rt.Num(global::Fl.Rt.Get(gpeValue(), "r"))).With("changed", global::Fl.Rt.Box(false));
        }
        /// <summary>
        /// Turns the dial while a drag is active, setting rotation to the start value plus the
        /// angle swept since the press.
        /// </summary>
        public void gpeDialMove(global::Fl.MouseEvent e)
        {
            global::Fl.Point local = null;
            object io = null;
            double angle = double.NaN;
            double r = double.NaN;
            if (global::Fl.Rt.IsNull(gpeDialDrag) || (object)gpePanel == null)
            {
                return;
            }
            // If the button was released without gpeDialUp running, the drag ends here instead.
            if (!e.buttonDown)
            {
                gpeDialDrag = null;
                return;
            }
            local = ((global::Fl.DisplayObject)gpeDial).globalToLocal(new global::Fl.Point(e.stageX, e.stageY));
            io = gpeDialDrag;
            // The swept angle is measured from the grab angle, not from the last move, and wrapped
            // into -180..180. For a grab at 170 degrees and a mouse at -170, the raw -340 becomes
            // 20.
            angle = (global::Fl.Math.atan2(local.y, local.x) - global::Fl.Rt.Num(global::Fl.Rt.Get(io, "angle"))) * 180 / 3.141592653589793;
            while (angle > 180)
            {
                angle -= 360;
            }
            while (angle < -180)
            {
                angle += 360;
            }
            // gpeLimit bounds the result for key "r"; with a wrapped delta, one drag moves at most
            // 180 degrees from the rotation at press time before that limit.
            r = gpeLimit("r", global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(io, "r"), angle)));
            if (r != global::Fl.Rt.Num(global::Fl.Rt.Get(gpeValue(), "r")))
            {
                // Only the first real change in a drag takes a snapshot, so one undo step reverts
                // the whole drag.
                if (!global::Fl.Rt.Truthy(global::Fl.Rt.Get(io, "changed")))
                {
                    gpeSnapshot();
                    global::Fl.Rt.Set(io, "changed", global::Fl.Rt.Box(true));
                }
                global::Fl.Rt.Set(gpeValue(), "r", r);
                gpeRefresh();
            }
            // Requests an immediate redraw instead of waiting for the next frame.
            e.updateAfterEvent();
        }
        /// <summary>
        /// Ends any dial drag. Drags are also ended in gpeDialMove once the mouse button is found
        /// released.
        /// </summary>
        public void gpeDialUp(global::Fl.MouseEvent e)
        {
            gpeDialDrag = null;
        }
        /// <summary>
        /// Returns the draft entry for the selected part, creating it if missing and
        /// filling in default scale, skew and flip values.
        /// </summary>
        public object gpeValue()
        {
            object value = null;
            // The entry is looked up in the draft's "parts" map by the selected bone key.
            value = global::Fl.Rt.GetIndex(global::Fl.Rt.Get(gpeDraft, "parts"), gpeSelected);
            if (global::Fl.Rt.IsNull(value))
            {
                // A missing entry is created with zero offset and rotation and stored back in the
                // draft, so even a read leaves an entry behind.
                value = new global::Fl.AsPlain().With("x", global::Fl.Rt.Box(0)).With("y", global::Fl.Rt.Box(0)).With("r", global::Fl.Rt.Box(0));
                global::Fl.Rt.SetIndex(global::Fl.Rt.Get(gpeDraft, "parts"), gpeSelected, value);
            }
            // Only undefined keys get defaults. An existing null or other value is kept, which
            // lets older entries gain the newer keys without losing data.
            if (global::Fl.Rt.Get(value, "sx") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "sx", global::Fl.Rt.Box(1));
            }
            if (global::Fl.Rt.Get(value, "sy") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "sy", global::Fl.Rt.Box(1));
            }
            if (global::Fl.Rt.Get(value, "kx") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "kx", global::Fl.Rt.Box(0));
            }
            if (global::Fl.Rt.Get(value, "ky") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "ky", global::Fl.Rt.Box(0));
            }
            if (global::Fl.Rt.Get(value, "fx") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "fx", global::Fl.Rt.Box(false));
            }
            if (global::Fl.Rt.Get(value, "fy") is global::Fl.Undefined)
            {
                global::Fl.Rt.Set(value, "fy", global::Fl.Rt.Box(false));
            }
            return value;
        }
        /// <summary>
        /// Pushes a copy of the draft onto undo, trims it to 60, empties redo
        /// and marks the draft dirty.
        /// </summary>
        public void gpeSnapshot()
        {
            // The whole draft is cloned, so later edits to gpeDraft don't change the saved state.
            // Call this before mutating the draft.
            gpeUndo.push(new object[] { gpeClone(gpeDraft) });
            // Once the 61st snapshot is pushed, the oldest is shifted off, keeping at most 60.
            if (gpeUndo.length > 60)
            {
                gpeUndo.shift();
            }
            // A new edit replaces the redo list with an empty one, since redo no longer follows
            // from the current state.
            gpeRedo = new global::Fl.AsArray();
            gpeDirty = true;
        }
        /// <summary>Sets the text of the button's label and recenters it.</summary>
        public void gpeSetLabel(global::Fl.Sprite b, string s)
        {
            int i = 0;
            global::Fl.TextField t = null;
            // Every TextField child is updated, not just the first. The stored gpeW and gpeH sizes
            // are used to recenter each one.
            for (i = 0; i < ((global::Fl.DisplayObjectContainer)b).numChildren; i++)
            {
                if (((global::Fl.DisplayObjectContainer)b).getChildAt(i) is global::Fl.TextField)
                {
                    t = ((global::Fl.DisplayObjectContainer)b).getChildAt(i) as global::Fl.TextField;
                    t.text = s;
                    gchCenterButtonLabel(t, global::Fl.Rt.Num(global::Fl.Rt.Get(b, "gpeW")), global::Fl.Rt.Num(global::Fl.Rt.Get(b, "gpeH")));
                }
            }
        }
        /// <summary>
        /// Refreshes the editor from the draft and the selected part: unfocused value fields,
        /// the chosen-part label, part and flip highlights, the link, step and mode captions,
        /// the dial, and dims Update/Delete when no saved pose is being edited.
        /// </summary>
        public void gpeRefresh()
        {
            object value = null;
            global::Fl.TextField field = null;
            global::Fl.Sprite item = null;
            // Returns early while the editor is closed, so callers can refresh without checking.
            if ((object)gpePanel == null)
            {
                return;
            }
            // gpeValue fills in defaults first, so every field key below has a value to show.
            value = gpeValue();
            foreach (object io in global::Fl.Rt.Values(gpeFields))
            {
                field = io as global::Fl.TextField;
                // A focused field is skipped so the value the user is typing is not overwritten.
                // This is why gpeAction and gpeDialDown clear stage focus.
                if (!global::Fl.Rt.Eq(((global::Fl.DisplayObject)gchRoot).stage.focus, field))
                {
                    // Values are shown rounded to two decimals: 1.23456 becomes round(123.456) =
                    // 123, then 1.23.
                    field.text = global::Fl.Rt.Str(global::Fl.Math.round(global::Fl.Rt.Num(global::Fl.Rt.GetIndex(value, ((global::Fl.DisplayObject)field).name)) * 100) / 100);
                }
            }
            // gpeSelected's position in gpeBones picks the display name from gpeNames, so the two
            // lists must line up.
            gpeChosen.text = global::Fl.Rt.Str(gpeNames[gpeBones.indexOf(gpeSelected, 0)]);
            foreach (object io in global::Fl.Rt.Values(gpePartButtons))
            {
                item = io as global::Fl.Sprite;
                // A tile is highlighted when its action string equals "part:" plus the selected
                // key.
                gpeHighlight(item, global::Fl.Rt.Str(global::Fl.Rt.Get(item, "gpeAction")) == global::Fl.Rt.Str("part:") + global::Fl.Rt.Str(gpeSelected), global::Fl.Rt.Num(global::Fl.Rt.Get(item, "gpeW")), global::Fl.Rt.Num(global::Fl.Rt.Get(item, "gpeH")));
            }
            gpeHighlight(gpeFlipX, global::Fl.Rt.Truthy(global::Fl.Rt.Get(value, "fx")), 112, 31);
            gpeHighlight(gpeFlipY, global::Fl.Rt.Truthy(global::Fl.Rt.Get(value, "fy")), 112, 31);
            gpeSetLabel(gpeLink, global::Fl.Rt.Str("Связь: ") + global::Fl.Rt.Str(global::Fl.Rt.Truthy(global::Fl.Rt.Get(gpeDraft, "linked")) ? "да" : "нет"));
            gpeSetLabel(gpeStepBT, global::Fl.Rt.Str("Шаг: ") + global::Fl.Rt.Str(gpeStep));
            gpeSetLabel(gpeModeBT, gpeMode == "move" ? "Двигать" : "Вращать");
            // The dial is redrawn on every refresh, so rotation changes from fields, buttons or
            // undo all move the indicator.
            gpeDialRender();
            ((global::Fl.DisplayObject)((global::Fl.DisplayObjectContainer)gpePanel).getChildByName("gpe_saveUpdate") as global::Fl.Sprite).alpha = gpeEditing == "" ? 0.45 : 1;
            ((global::Fl.DisplayObject)((global::Fl.DisplayObjectContainer)gpePanel).getChildByName("gpe_delete") as global::Fl.Sprite).alpha = gpeEditing == "" ? 0.45 : 1;
        }
        /// <summary>
        /// Repaints a button's background: a rounded base and a vertical linear gradient
        /// in the highlighted or plain colors; the label child stays on top.
        /// </summary>
        public void gpeHighlight(global::Fl.Sprite b, bool on, double w, double h)
        {
            global::Fl.Matrix m = null;
            b.graphics.clear();
            // The base is drawn in a darker outline and fill, starting one pixel down.
            b.graphics.lineStyle(global::Fl.Rt.Box(1), on ? 0x9a5c88u : 0xad7898u, 1, false, "normal", null, null, 3);
            b.graphics.beginFill(on ? 0xc79fb9u : 0xd7a3bcu, 1);
            b.graphics.drawRoundRect(0, 1, w, h - 1, 12, 12);
            b.graphics.endFill();
            m = new global::Fl.Matrix(1, 0, 0, 1, 0, 0);
            // The gradient box is h-3 tall and turned π/2, so the gradient runs top to bottom. It
            // covers the base except for its bottom 3 pixels, which show as an edge.
            m.createGradientBox(w, h - 3, 1.5707963267948966, 0, 0);
            b.graphics.beginGradientFill("linear", on ? global::Fl.AsArray.Of(new object[] { global::Fl.Rt.Box(0xebd2e7), global::Fl.Rt.Box(0xd5b0cf) }) : global::Fl.AsArray.Of(new object[] { global::Fl.Rt.Box(0xfff7fc), global::Fl.Rt.Box(0xf3d4e5) }), global::Fl.AsArray.Of(new object[] { global::Fl.Rt.Box(1), global::Fl.Rt.Box(1) }), global::Fl.AsArray.Of(new object[] { global::Fl.Rt.Box(0), global::Fl.Rt.Box(255) }), m, "pad", "rgb", 0);
            b.graphics.drawRoundRect(0, 0, w, h - 3, 12, 12);
            b.graphics.endFill();
        }
        /// <summary>
        /// mouseDown on an editor button: stops propagation, ends any bone drag, clears focus,
        /// runs gpeDo(action) and, for "delta:" and "move:" actions, starts a 450 ms delay
        /// before the action repeats.
        /// </summary>
        public void gpeAction(global::Fl.MouseEvent e)
        {
            string a = null;
            ((global::Fl.Event)e).stopImmediatePropagation();
            // An active bone drag is ended first so it cannot keep moving the part while a button
            // acts.
            if (!global::Fl.Rt.IsNull(gpeDrag))
            {
                gpeUp(null);
            }
            // The action is read from currentTarget, the button the listener is on, not from the
            // label under the mouse.
            a = global::Fl.Rt.Str(global::Fl.Rt.Get(((global::Fl.Event)e).currentTarget, "gpeAction"));
            ((global::Fl.DisplayObject)gchRoot).stage.focus = null;
            // The action runs once immediately; the timers below only add repeats while the button
            // is held.
            gpeDo(a);
            // Only "delta:" and "move:" actions repeat; buttons such as undo or save act once.
            if (global::Fl.AsString.indexOf(a, "delta:", 0) == 0 || global::Fl.AsString.indexOf(a, "move:", 0) == 0)
            {
                // Any earlier repeat is stopped first so two timers never run at once.
                gpeRepeatStop(null);
                gpeRepeatAction = a;
                // A one-shot 450 ms timer sets the hold delay; when it completes, gpeRepeatBegin
                // takes over.
                gpeRepeatTimer = new global::Fl.Timer(450, 1);
                ((global::Fl.EventDispatcher)gpeRepeatTimer).addEventListener("timerComplete", new global::Fl.AsFunc(this, "gpeRepeatBegin"));
                gpeRepeatTimer.start();
            }
        }
        /// <summary>After the delay, starts a 100 ms timer that repeats the held action.</summary>
        public void gpeRepeatBegin(global::Fl.TimerEvent e)
        {
            // If the editor closed or a modal opened during the delay, the repeat is cancelled.
            if ((object)gpePanel == null || (object)gpeModal != null)
            {
                gpeRepeatStop(null);
                return;
            }
            // This replaces the one-shot timer reference. With no repeat count, the timer fires
            // every 100 ms until gpeRepeatStop stops it.
            gpeRepeatTimer = new global::Fl.Timer(100);
            ((global::Fl.EventDispatcher)gpeRepeatTimer).addEventListener("timer", new global::Fl.AsFunc(this, "gpeRepeatTick"));
            gpeRepeatTimer.start();
        }
        /// <summary>Applies the held action once with gpeRepeating set.
        /// Stops when the panel closes or a modal is open.</summary>
        public void gpeRepeatTick(global::Fl.TimerEvent e)
        {
            if ((object)gpePanel == null || (object)gpeModal != null)
            {
                gpeRepeatStop(null);
                return;
            }
            // gpeRepeating is true only for the duration of this gpeDo call, so gpeDo can tell a
            // held repeat from the first press.
            gpeRepeating = true;
            gpeDo(gpeRepeatAction);
            gpeRepeating = false;
        }
        /// <summary>Stops repeat.</summary>
        public void gpeRepeatStop(global::Fl.Event e = null)
        {
            // The parameter defaults to null, so this works both as an event listener and as a
            // direct call.
            if ((object)gpeRepeatTimer != null)
            {
                gpeRepeatTimer.stop();
            }
            gpeRepeatTimer = null;
            // Clearing the action means a late tick has nothing left to apply.
            gpeRepeatAction = "";
        }
    }
}

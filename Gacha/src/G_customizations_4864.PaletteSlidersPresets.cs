/*
 * Builds and refreshes the in-game colour palette panel for one customization item and one colour
 * kind, and applies its shared font styling. gchPalOpen is the entry point: it closes any open
 * browser or palette and resets the palette state fields. It then draws the panel and creates the
 * tab, kind-chip, hex, slider, preset, wheel, recent and favourite areas, storing most parts in
 * fields that other handlers reuse. The slider and preset builders must run after their container
 * fields exist, and the preset and recent chips all route clicks through gchPresetClick. That
 * handler copies the chip's stored colour into gchCurrent.
 */
using System;
using Fl;

#pragma warning disable CS0108, CS0109
#pragma warning disable CS8981
#pragma warning disable CS0219

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Recursively walks a display tree and restyles every non-input text field it finds. Input
        /// fields are skipped so the hex entry keeps its own format. Any child that is a container
        /// is descended into.
        /// </summary>
        public void gchPaletteTypography(Fl.DisplayObjectContainer holder){
            int i=0;
            Fl.DisplayObject obj=null;
            Fl.TextField txt=null;
            Fl.TextFormat fmt=null;
            if((object)(holder)==null){
                return;
            }
            i=0;
            while(i<(double)holder.numChildren){
                obj=holder.getChildAt(i);
                txt=(obj as Fl.TextField);
                // Only TextFields reach this branch, so a field is never both restyled and
                // recursed into.
                if((object)(txt)!=null&&!(txt.type=="input")){
                    fmt=txt.defaultTextFormat;
                    fmt.font="Comfortaa Bold";
                    fmt.bold=Rt.Box(false);
                    txt.embedFonts=true;
                    txt.defaultTextFormat=fmt;
                    // An empty field only gets the new default format; shrinking and height fixes
                    // apply only when there is text to measure.
                    if(txt.length>0){
                        txt.setTextFormat(fmt,-1,-1);
                        // Shrinks the font in 0.5 steps until the text fits with 5 px spare or the
                        // size reaches 9. For example, a 12 pt label still too wide at 10 stops at
                        // 10, while one that never fits ends at 9. A field that starts at 9 or
                        // smaller is never shrunk.
                        while(txt.textWidth>(double)(txt.width-5)&&Rt.Num((object)fmt.size)>9){
                            fmt.size=Rt.Num((object)fmt.size)-0.5;
                            txt.defaultTextFormat=fmt;
                            txt.setTextFormat(fmt,-1,-1);
                        }
                        // Grows the field to the measured text height plus 5, but never makes it
                        // smaller than it already was.
                        txt.height=System.Math.Max((double)txt.height,System.Math.Ceiling(txt.textHeight)+5);
                    }
                }else if((object)(obj)is Fl.DisplayObjectContainer){
                    gchPaletteTypography((obj as Fl.DisplayObjectContainer));
                }
                i++;
            }
        }
        /// <summary>
        /// Opens the palette for the given item and kind, replacing any palette already on screen.
        /// The panel child is added to this clip and also stored in gchPalette before the load and
        /// refresh calls, which read the palette fields.
        /// </summary>
        public void gchPalOpen(string item,string kind){
            object cfg =null;
            Fl.Sprite pal =null;
            Fl.Matrix grad =null;
            Fl.Matrix grad2 =null;
            Fl.Sprite backBt =null;
            Fl.AsArray kinds =null;
            Fl.AsArray kindLabels =null;
            int i=0;
            Fl.Sprite chip =null;
            Fl.Shape chipBody =null;
            Fl.TextField chipTxt =null;
            Fl.Sprite hexBt =null;
            Fl.Sprite applyBt =null;
            Fl.TextField recTitle =null;
            Fl.TextField favTitle =null;
            Fl.Sprite favLeft =null;
            Fl.Sprite favRight =null;
            Fl.Sprite addBt =null;
            int t=0;
            Fl.TextField txt =null;
            Fl.Shape star =null;
            int k=0;
            double ang =0.0;
            double rad =0.0;
            double sx =0.0;
            double sy =0.0;
            Fl.AsArray buttons =null;
            int bi=0;
            Fl.Sprite b =null;
            Fl.TextField txt2 =null;
            Fl.AsArray pl =null;
            int pw =0;
            int row=0;
            // Closing first means repeated opens do not stack panels or leave stale field
            // references alive.
            gchBrowClose();
            gchPalClose();
            if((object)(gpaBlushButton)!=null){
                gpaBlushButton.visible=false;
            }
            gchLoadLists();
            gchPalItem=item;
            gchPalKind=kind;
            // The starting tab comes from gcwPreferredMode, while delete mode and the favourites
            // page always reset on each open.
            gchPalTab=gcwPreferredMode();
            gchDelMode=false;
            gchFavPage=0;
            cfg=gchCfgById(item);
            pal=new Fl.MovieClip();
            pal.name="gachaColorPaletteV3";
            pal.x=-862.8;
            pal.y=-136.2;
            pal.scaleX=1.2608695652173914;
            pal.scaleY=1.1627906976744187;
            ((Fl.Graphics)pal.graphics).lineStyle(Rt.Box(2),10839688,(double)1,true,"normal",null,null,(double)3);
            grad=new Fl.Matrix((double)1,(double)0,(double)0,(double)1,(double)0,(double)0);
            grad.createGradientBox((double)460,(double)430,System.Math.PI/2,(double)0,(double)0);
            ((Fl.Graphics)pal.graphics).beginGradientFill("linear",Fl.AsArray.Of(Rt.Box(16775163),Rt.Box(16309996)),Fl.AsArray.Of(Rt.Box(1),Rt.Box(1)),Fl.AsArray.Of(Rt.Box(0),Rt.Box(255)),grad,"pad","rgb",(double)0);
            ((Fl.Graphics)pal.graphics).drawRoundRect((double)0,(double)0,(double)460,(double)430,(double)14,(double)14);
            ((Fl.Graphics)pal.graphics).endFill();
            ((Fl.Graphics)pal.graphics).lineStyle(Rt.Box(0),(uint)0,(double)0,false,"normal",null,null,(double)3);
            grad2=new Fl.Matrix((double)1,(double)0,(double)0,(double)1,(double)0,(double)0);
            // Header band is 68 high. drawRoundRectComplex rounds only the top two corners, so the
            // band meets the body squarely.
            grad2.createGradientBox((double)460,(double)68,System.Math.PI/2,(double)0,(double)0);
            ((Fl.Graphics)pal.graphics).beginGradientFill("linear",Fl.AsArray.Of(Rt.Box(12280716),Rt.Box(14256556),Rt.Box(12150157)),Fl.AsArray.Of(Rt.Box(1),Rt.Box(1),Rt.Box(1)),Fl.AsArray.Of(Rt.Box(0),Rt.Box(125),Rt.Box(255)),grad2,"pad","rgb",(double)0);
            ((Fl.Graphics)pal.graphics).drawRoundRectComplex((double)0,(double)0,(double)460,(double)68,(double)14,(double)14,(double)0,(double)0);
            ((Fl.Graphics)pal.graphics).endFill();
            ((Fl.Graphics)pal.graphics).lineStyle(Rt.Box(1),16775163,0.58,true,"normal",null,null,(double)3);
            ((Fl.Graphics)pal.graphics).moveTo(8,2.5);
            ((Fl.Graphics)pal.graphics).lineTo((double)452,2.5);
            // Small decorative shapes drawn into the header corners.
            gthHeart((Fl.Graphics)pal.graphics,11,13,3,0.55);
            gthStar((Fl.Graphics)pal.graphics,20,9,3,0.55);
            gthHeart((Fl.Graphics)pal.graphics,448,13,3,0.55);
            gchTabSl=new Fl.MovieClip();
            gchTabSl.x=8;
            gchTabSl.y=38;
            gchTabSl.name="tabSlider";
            gchTabSl.buttonMode=true;
            gchTabSl.useHandCursor=true;
            gchTabSl.mouseChildren=false;
            // All three tabs share gchTabClick. Each tab has its own name, and mouseChildren is
            // off so the event comes from the tab sprite itself.
            gchTabSl.addEventListener("mouseDown",new Fl.AsFunc(this,"gchTabClick"),false,0,false);
            gchTabSlText=gchCenterText("Слайдер",12,16777215,true,124);
            gchCenterButtonLabel(gchTabSlText,124,24);
            gchTabSl.addChild(gchTabSlText);
            pal.addChild(gchTabSl);
            gchTabPal=new Fl.MovieClip();
            gchTabPal.x=140;
            gchTabPal.y=38;
            gchTabPal.name="tabPalette";
            gchTabPal.buttonMode=true;
            gchTabPal.useHandCursor=true;
            gchTabPal.mouseChildren=false;
            gchTabPal.addEventListener("mouseDown",new Fl.AsFunc(this,"gchTabClick"),false,0,false);
            gchTabPalText=gchCenterText("Палитра",12,3749727,true,124);
            gchCenterButtonLabel(gchTabPalText,124,24);
            gchTabPal.addChild(gchTabPalText);
            pal.addChild(gchTabPal);
            gcwTab=new Fl.MovieClip();
            gcwTab.x=272;
            gcwTab.y=38;
            gcwTab.name="tabWheel";
            gcwTab.buttonMode=true;
            // Unlike the other two tabs, the wheel tab leaves useHandCursor unset here.
            gcwTab.mouseChildren=false;
            gcwTab.addEventListener("mouseDown",new Fl.AsFunc(this,"gchTabClick"),false,0,false);
            gcwTabText=gchCenterText("Круг HSB",12,3749727,true,124);
            gchCenterButtonLabel(gcwTabText,124,24);
            gcwTab.addChild(gcwTabText);
            pal.addChild(gcwTab);
            gchTitle=gchCenterText("",14,16777215,true,(double)386);
            gchTitle.x=10;
            gchTitle.y=7;
            gchTitle.height=22;
            pal.addChild(gchTitle);
            // The back button routes to gchBackClick and sits at the header's right end.
            backBt=gchButton("<",42,34,18);
            backBt.x=(double)408;
            backBt.y=6;
            backBt.addEventListener("mouseDown",new Fl.AsFunc(this,"gchBackClick"),false,0,false);
            pal.addChild(backBt);
            gchHeadChips=new Fl.AsArray();
            // Default kind set. The hair and skin/eyebrows checks take priority over the item
            // config's lineOnly flag, so those items ignore it.
            kinds=Fl.AsArray.Of("base","alt","line");
            kindLabels=Fl.AsArray.Of("Основной","Второй","Контур");
            if(item=="hair"){
                kinds=Fl.AsArray.Of("base","alt","tips","acc","line");
                kindLabels=Fl.AsArray.Of("Основа","Переход","Кончики","Доп.","Контур");
            }else if(item=="skin"||item=="eyebrows"){
                kinds=Fl.AsArray.Of("base","line");
                kindLabels=Fl.AsArray.Of("Основа","Контур");
            }else if(!Rt.IsNull(cfg)&&Rt.Same(Rt.Get(cfg,"lineOnly"),Rt.Box(true))){
                kinds=Fl.AsArray.Of("line");
                kindLabels=Fl.AsArray.Of("Контур");
            }
            i=0;
            while(i<kinds.length){
                chip=new Fl.MovieClip();
                // Hair has five chips, so they are packed tighter: x = 40, 123, 206, 289, 372.
                // Other items use 100 + i*95, for example 100, 195, 290.
                chip.x=(item=="hair"?(40+i*83):(100+i*95));
                chip.y=BannerHeight;
                chip.buttonMode=true;
                chip.useHandCursor=true;
                chip.mouseChildren=false;
                // The kind key is stored on the chip so gchHeadChipClick can read which kind was
                // pressed.
                Rt.Set(chip,"gchKindRef",Rt.Str(kinds[i]));
                chip.addEventListener("mouseDown",new Fl.AsFunc(this,"gchHeadChipClick"),false,0,false);
                chipBody=new Fl.Shape();
                chip.addChild(chipBody);
                chipTxt=gchCenterText(Rt.Str(kindLabels[i]),10.5,3749727,true,80);
                chipTxt.x=-17;
                chipTxt.y=29;
                chipTxt.height=20;
                chip.addChild(chipTxt);
                pal.addChild(chip);
                // The chip body shape is left empty here. It is recorded in gchHeadChips with its
                // sprite and kind so other methods can draw it.
                gchHeadChips.push(new Fl.AsPlain().With("sp",chip).With("body",chipBody).With("kind",Rt.Str(kinds[i])));
                i++;
            }
            gchPreview=new Fl.Shape();
            gchPreview.x=16;
            gchPreview.y=134;
            pal.addChild(gchPreview);
            gchHexInput=new Fl.TextField();
            gchHexInput.type="input";
            gchHexInput.defaultTextFormat=new Fl.TextFormat("_sans",Rt.Box(12),Rt.Box(3749727),Rt.Box(true),null,null,null,null,"center",null,null,null,null);
            gchHexInput.x=16;
            gchHexInput.y=212;
            gchHexInput.width=116;
            gchHexInput.height=22;
            // Up to 12 characters may be typed. Edits go to gchHexChange and key presses to
            // gchHexKey.
            gchHexInput.maxChars=12;
            gchHexInput.border=true;
            gchHexInput.borderColor=10972561;
            gchHexInput.background=true;
            gchHexInput.backgroundColor=16777215;
            gchHexInput.addEventListener("change",new Fl.AsFunc(this,"gchHexChange"),false,0,false);
            gchHexInput.addEventListener("keyDown",new Fl.AsFunc(this,"gchHexKey"),false,0,false);
            pal.addChild(gchHexInput);
            hexBt=gchButton("Копия",44,24,10.5);
            hexBt.x=16;
            hexBt.y=240;
            hexBt.addEventListener("mouseDown",new Fl.AsFunc(this,"gchCopyClick"),false,0,false);
            pal.addChild(hexBt);
            applyBt=gchButton("Применить",76,24,10.5);
            applyBt.x=64;
            applyBt.y=240;
            applyBt.addEventListener("mouseDown",new Fl.AsFunc(this,"gchInputClick"),false,0,false);
            pal.addChild(applyBt);
            // gchSliderBox must be assigned before gchBuildSliders, which adds its children to
            // this field.
            gchSliderBox=new Fl.MovieClip();
            pal.addChild(gchSliderBox);
            gchBuildSliders();
            gchPresetBox=new Fl.MovieClip();
            // The preset grid starts hidden and is filled by gchBuildPresets, which also depends
            // on this field being set first.
            gchPresetBox.visible=false;
            pal.addChild(gchPresetBox);
            gchBuildPresets();
            gcwBuild(pal);
            recTitle=gchText("Недавние",12,3749727,true);
            recTitle.x=16;
            recTitle.y=282;
            recTitle.width=110;
            recTitle.height=20;
            pal.addChild(recTitle);
            gchRecentBox=new Fl.MovieClip();
            gchRecentBox.x=16;
            gchRecentBox.y=306;
            pal.addChild(gchRecentBox);
            favTitle=gchText("Избранное",12,3749727,true);
            favTitle.x=148;
            favTitle.y=282;
            favTitle.width=100;
            favTitle.height=20;
            pal.addChild(favTitle);
            favLeft=gchButton("<",22,18,12);
            favLeft.x=252;
            favLeft.y=279;
            favLeft.addEventListener("mouseDown",new Fl.AsFunc(this,"gchFavLeftClick"),false,0,false);
            pal.addChild(favLeft);
            gchFavPageText=gchCenterText("1/1",12,3749727,true,44);
            gchFavPageText.x=BannerWidth;
            gchFavPageText.y=282;
            gchFavPageText.height=18;
            pal.addChild(gchFavPageText);
            favRight=gchButton(">",22,18,12);
            favRight.x=322;
            favRight.y=279;
            favRight.addEventListener("mouseDown",new Fl.AsFunc(this,"gchFavRightClick"),false,0,false);
            pal.addChild(favRight);
            // The "+" button's label is re-centred into a 14×20 area at x=3, which leaves room on
            // the right for the star drawn below.
            addBt=gchButton("+",42,20,12);
            t=0;
            while(t<addBt.numChildren){
                txt=(addBt.getChildAt(t) as Fl.TextField);
                if((object)txt!=null){
                    gchCenterButtonLabel(txt,14,20);
                    txt.x=3;
                }
                t++;
            }
            star=new Fl.Shape();
            ((Fl.Graphics)star.graphics).lineStyle(Rt.Box(1),10379396,(double)1,false,"normal",null,null,(double)3);
            ((Fl.Graphics)star.graphics).beginFill(16769162,(double)1);
            k=0;
            // Draws a closed five-point star centred at (29,10). Eleven vertices step 36° from
            // straight up, alternating radius 7 and 3.2. Vertex 10 lands on vertex 0's point,
            // which closes the outline.
            while(k<=10){
                ang=-System.Math.PI/2+k*System.Math.PI/5.0;
                rad=(k%2==0?7:3.2);
                sx=29+System.Math.Cos(ang)*rad;
                sy=10+System.Math.Sin(ang)*rad;
                if(k==0){
                    ((Fl.Graphics)star.graphics).moveTo(sx,sy);
                }else{
                    ((Fl.Graphics)star.graphics).lineTo(sx,sy);
                }
                k++;
            }
            ((Fl.Graphics)star.graphics).endFill();
            addBt.addChild(star);
            addBt.x=350;
            addBt.y=278;
            addBt.addEventListener("mouseDown",new Fl.AsFunc(this,"gchStarClick"),false,0,false);
            pal.addChild(addBt);
            // The delete button is drawn by hand rather than through gchButton, and is kept in a
            // field along with its label.
            gchDelBt=new Fl.MovieClip();
            ((Fl.Graphics)gchDelBt.graphics).lineStyle(1.5,10379396,(double)1,true,"normal",null,null,(double)3);
            ((Fl.Graphics)gchDelBt.graphics).beginFill(16044770,(double)1);
            ((Fl.Graphics)gchDelBt.graphics).drawRoundRect((double)0,(double)0,26,20,(double)7,(double)7);
            ((Fl.Graphics)gchDelBt.graphics).endFill();
            gchDelText=gchCenterText("×",13,3749727,true,26);
            gchCenterButtonLabel(gchDelText,26,20);
            gchDelBt.addChild(gchDelText);
            gchDelBt.x=402;
            gchDelBt.y=278;
            gchDelBt.buttonMode=true;
            gchDelBt.useHandCursor=true;
            gchDelBt.mouseChildren=false;
            gchDelBt.addEventListener("mouseDown",new Fl.AsFunc(this,"gchDelClick"),false,0,false);
            pal.addChild(gchDelBt);
            gchFavBox=new Fl.MovieClip();
            gchFavBox.x=148;
            gchFavBox.y=306;
            pal.addChild(gchFavBox);
            // Status line along the bottom of the panel, shown as initial hint text.
            gchStatus=gchText("Выберите цвет · + — в избранное · HEX — код",10,7491946,false);
            gchStatus.x=16;
            gchStatus.y=404;
            gchStatus.width=428;
            gchStatus.height=22;
            pal.addChild(gchStatus);
            ((Fl.DisplayObjectContainer)(this)).addChild(pal);
            gchPalette=pal;
            gchPalLoadColor();
            gchRefreshRecent();
            gchRefreshFav();
            // Typography runs after every text field exists. It can change fonts and heights, so
            // the button labels are centred again below.
            gchPaletteTypography(pal);
            // Only the copy and apply buttons are re-centred here, using their built widths of 44
            // and 76 and a height of 24.
            buttons=Fl.AsArray.Of(hexBt,applyBt);
            bi=0;
            while(bi<buttons.length){
                b=(buttons[bi] as Fl.Sprite);
                bi++;
                pw=0;
                while(pw<b.numChildren){
                    txt2=(b.getChildAt(pw) as Fl.TextField);
                    if((object)txt2!=null){
                        gchCenterButtonLabel(txt2,(Rt.Same(b,hexBt)?44:76),24);
                    }
                    pw++;
                }
            }
            // The three tab labels are re-centred at their 124 width, in the same way as when they
            // were created.
            pl=Fl.AsArray.Of(Fl.AsArray.Of(gchTabSlText,Rt.Box(124)),Fl.AsArray.Of(gchTabPalText,Rt.Box(124)),Fl.AsArray.Of(gcwTabText,Rt.Box(124)));
            row=0;
            while(row<pl.length){
                gchCenterButtonLabel(((pl[row] as Fl.AsArray)[0] as Fl.TextField),Rt.Num((pl[row] as Fl.AsArray)[1]),24);
                ++row;
            }
            gchCenterButtonLabel(gchDelText,26,20);
            // Final restyle pass over the finished panel.
            gcpRestyle(pal);
        }
        /// <summary>
        /// Creates the hue, saturation and value slider rows inside gchSliderBox, 42 px apart.
        /// Labels sit at y 123, 165 and 207, and controls at 144, 186 and 228.
        /// </summary>
        public void gchBuildSliders(){
            Fl.AsArray keys =Fl.AsArray.Of("hue","sat","val");
            Fl.AsArray labels =Fl.AsArray.Of("Тон","Насыщенность","Яркость");
            int i=0;
            Fl.TextField lbl =null;
            Fl.Sprite ctl =null;
            Fl.Shape body =null;
            Fl.Shape thumb =null;
            i=0;
            while(i<3){
                lbl=gchText(Rt.Str(labels[i]),10,7491946,false);
                lbl.x=148;
                lbl.y=123+i*42;
                lbl.width=130;
                lbl.height=21;
                gchSliderBox.addChild(lbl);
                ctl=new Fl.MovieClip();
                // The control is named after its key so the shared gchSliderDown handler can tell
                // the three rows apart.
                ctl.name=Rt.Str(keys[i]);
                ctl.x=148;
                ctl.y=144+i*42;
                ctl.buttonMode=true;
                ctl.mouseChildren=false;
                body=new Fl.Shape();
                ctl.addChild(body);
                thumb=new Fl.Shape();
                ((Fl.Graphics)thumb.graphics).lineStyle(1.5,10379396,(double)1,true,"normal",null,null,(double)3);
                ((Fl.Graphics)thumb.graphics).beginFill(16777215,(double)1);
                ((Fl.Graphics)thumb.graphics).drawRect(-6,-2,(double)12,(double)30);
                ((Fl.Graphics)thumb.graphics).endFill();
                // Thumbs start hidden and are shown when a colour is loaded elsewhere.
                thumb.visible=false;
                ctl.addChild(thumb);
                ctl.addEventListener("mouseDown",new Fl.AsFunc(this,"gchSliderDown"),false,0,false);
                gchSliderBox.addChild(ctl);
                // Only the hue bar has fixed colours and is drawn now. The saturation and value
                // bodies are left blank in gchSatBar and gchValBar.
                if(i==0){
                    gchThumbH=thumb;
                    gchDrawHueBar(body,300,26);
                }else if(i==1){
                    gchThumbS=thumb;
                    gchSatBar=body;
                }else{
                    gchThumbV=thumb;
                    gchValBar=body;
                }
                i++;
            }
        }
        /// <summary>
        /// Fills a bar with the full hue spectrum using seven stops at hues 0, 60, …, 360. Hue 360
        /// repeats hue 0, so both ends match.
        /// </summary>
        public void gchDrawHueBar(Fl.Shape barShape,double w,double h){
            Fl.AsArray c =new Fl.AsArray();
            Fl.AsArray a =new Fl.AsArray();
            Fl.AsArray l =new Fl.AsArray();
            int q=0;
            Fl.Matrix g =null;
            q=0;
            while(q<=6){
                c.push(gchHsv(q*60,1,1));
                // Ratios are truncated q*255/6, giving 0, 42, 85, 127, 170, 212, 255.
                a.push(Rt.Box(Rt.I((double)q*255/6)));
                l.push(Rt.Box(1));
                q++;
            }
            g=new Fl.Matrix((double)1,(double)0,(double)0,(double)1,(double)0,(double)0);
            g.createGradientBox(w,h,(double)0,(double)0,(double)0);
            // Clearing first lets the bar be redrawn without stacking fills.
            barShape.graphics.clear();
            barShape.graphics.lineStyle(1.5,10972561,(double)1,true,"normal",null,null,(double)3);
            // Argument order is colours, alphas (l), ratios (a); the local names a and l do not
            // follow that order.
            barShape.graphics.beginGradientFill("linear",c,l,a,g,"pad","rgb",(double)0);
            barShape.graphics.drawRoundRect((double)0,(double)0,w,h,(double)6,(double)6);
            barShape.graphics.endFill();
        }
        /// <summary>
        /// Redraws a bar as a two-stop horizontal gradient from fromColor at the left to toColor at
        /// the right, clearing any previous drawing.
        /// </summary>
        public void gchDrawGradientBar(Fl.Shape barShape,uint fromColor,uint toColor,double w,double h){
            Fl.Matrix g =new Fl.Matrix((double)1,(double)0,(double)0,(double)1,(double)0,(double)0);
            g.createGradientBox(w,h,(double)0,(double)0,(double)0);
            barShape.graphics.clear();
            barShape.graphics.lineStyle(1.5,10972561,(double)1,true,"normal",null,null,(double)3);
            barShape.graphics.beginGradientFill("linear",Fl.AsArray.Of(fromColor,toColor),Fl.AsArray.Of(Rt.Box(1),Rt.Box(1)),Fl.AsArray.Of(Rt.Box(0),Rt.Box(255)),g,"pad","rgb",(double)0);
            barShape.graphics.drawRoundRect((double)0,(double)0,w,h,(double)6,(double)6);
            barShape.graphics.endFill();
        }
        /// <summary>
        /// Builds a 5×10 grid of preset colour chips in gchPresetBox. The rows are grays, full
        /// hues, pastels, deep tones and a fixed list of ten colours.
        /// </summary>
        public void gchBuildPresets(){
            Fl.AsArray grays =new Fl.AsArray();
            Fl.AsArray hues =new Fl.AsArray();
            Fl.AsArray pastels =new Fl.AsArray();
            Fl.AsArray deep =new Fl.AsArray();
            Fl.AsArray grouped =new Fl.AsArray();
            int q=0;
            int gv=0;
            int i=0;
            Fl.AsArray arr =null;
            int j=0;
            Fl.Sprite chip =null;
            grays=new Fl.AsArray();
            hues=new Fl.AsArray();
            pastels=new Fl.AsArray();
            deep=new Fl.AsArray();
            grouped=new Fl.AsArray();
            q=0;
            while(q<10){
                // Gray level is truncated q*255/9: 0, 28, 56, 85, 113, 141, 170, 198, 226, 255.
                // Packing the level into all three channels gives a neutral gray.
                gv=Rt.I((double)q*255/9);
                grays.push(Rt.Box((gv<<(int)16|gv<<(int)8|gv)));
                // Hues step 36°, covering 0 to 324 over ten chips. The pastel row halves
                // saturation, and the deep row uses saturation 0.85 with value 0.55.
                hues.push(gchHsv(q*36,1,1));
                pastels.push(gchHsv(q*36,0.5,1));
                deep.push(gchHsv(q*36,0.85,0.55));
                q++;
            }
            grouped.push(grays);
            grouped.push(hues);
            grouped.push(pastels);
            grouped.push(deep);
            grouped.push(Fl.AsArray.Of(Rt.Box(16773346),Rt.Box(16770516),Rt.Box(16768198),Rt.Box(16765371),Rt.Box(16567469),Rt.Box(16240817),Rt.Box(14263943),Rt.Box(11895642),Rt.Box(9198140),Rt.Box(5913126)));
            i=0;
            while(i<grouped.length){
                arr=(grouped[i] as Fl.AsArray);
                j=0;
                while(j<arr.length){
                    chip=new Fl.MovieClip();
                    // Chips are 27×22 on a 30×25 pitch, starting at (148,138). For example, row 2
                    // column 3 sits at (238,188).
                    chip.x=(double)148+j*30;
                    chip.y=(double)138+i*25;
                    ((Fl.Graphics)chip.graphics).lineStyle(1.5,10972561,(double)1,true,"normal",null,null,(double)3);
                    ((Fl.Graphics)chip.graphics).beginFill(Rt.UInt((object)arr[j]),(double)1);
                    ((Fl.Graphics)chip.graphics).drawRoundRect((double)0,(double)0,27,22,(double)4,(double)4);
                    ((Fl.Graphics)chip.graphics).endFill();
                    chip.buttonMode=true;
                    chip.useHandCursor=true;
                    chip.mouseChildren=false;
                    // The colour is stored on the chip so gchPresetClick reads it back from
                    // currentTarget.
                    Rt.Set(chip,"gchColor",Rt.UInt((object)arr[j]));
                    chip.addEventListener("mouseDown",new Fl.AsFunc(this,"gchPresetClick"),false,0,false);
                    gchPresetBox.addChild(chip);
                    j++;
                }
                i++;
            }
            // Called once all chips exist.
            gphPresets();
        }
        /// <summary>
        /// Shared click handler for preset and recent chips. It sets gchCurrent from the chip's
        /// stored colour, then derives HSV, applies the colour and refreshes the controls, in that
        /// order.
        /// </summary>
        public void gchPresetClick(Fl.MouseEvent evt){
            object tgt =Rt.Undef;
            // currentTarget is the chip that holds the listener, so the stored colour is found
            // even if a child drawing were hit.
            tgt=((Fl.Event)(evt)).currentTarget;
            gchCurrent=Rt.UInt((object)Rt.Get(tgt,"gchColor"));
            gchSyncHsv();
            gchApplyCurrent(true);
            gchRefreshColorUI();
        }
        /// <summary>
        /// Rebuilds the 4×4 recent-colour grid from gchRecent. It returns at once if the palette's
        /// recent box does not exist yet.
        /// </summary>
        public void gchRefreshRecent(){
            Fl.Sprite chip =null;
            int q=0;
            int i=0;
            int j=0;
            Fl.Graphics g =null;
            uint color =0;
            if((object)(gchRecentBox)==null){
                return;
            }
            gchLoadLists();
            // Removing every old chip first keeps repeated refreshes from stacking grids.
            while(gchRecentBox.numChildren>0){
                gchRecentBox.removeChildAt(0);
            }
            q=0;
            while(q<16){
                chip=new Fl.MovieClip();
                // Column is q%4 and row is q/4 truncated. For example, q=5 gives column 1 and row
                // 1, at (30,23). Entries past the sixteenth in gchRecent are not shown.
                i=Rt.I((double)q%4);
                j=Rt.I((double)q/(double)4);
                g=chip.graphics;
                chip.x=i*30;
                chip.y=j*23;
                bool filled=q<gchRecent.length;
                // Filled cells parse the stored hex string, and gchHexToUint gets the same value
                // as a fallback that empty cells use.
                color=Rt.U((filled?gchHexToUint(Rt.Str(gchRecent[q]),16777215):16777215));
                ((Fl.Graphics)g).lineStyle(1.5,10972561,(double)1,true,"normal",null,null,(double)3);
                ((Fl.Graphics)g).beginFill(color,(double)1);
                ((Fl.Graphics)g).drawRoundRect((double)0,(double)0,27,20,(double)4,(double)4);
                ((Fl.Graphics)g).endFill();
                // Empty cells get a short dash and no handler, so only real entries are clickable.
                if(!filled){
                    ((Fl.Graphics)g).lineStyle(Rt.Box(1),13674685,(double)1,false,"normal",null,null,(double)3);
                    ((Fl.Graphics)g).moveTo((double)10,(double)10);
                    ((Fl.Graphics)g).lineTo((double)17,(double)10);
                }
                if(filled){
                    chip.buttonMode=true;
                    chip.useHandCursor=true;
                    chip.mouseChildren=false;
                    Rt.Set(chip,"gchColor",color);
                    chip.addEventListener("mouseDown",new Fl.AsFunc(this,"gchPresetClick"),false,0,false);
                }
                gchRecentBox.addChild(chip);
                q++;
            }
            gphGrid(gchRecentBox,false);
        }
    }
}

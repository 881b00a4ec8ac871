/*
 * Runs a panel for custom image parts: importing files, browsing them in a paged library, fitting,
 * coloring and deleting them. Buttons carry a "gpaAction" string and often a "gpaValue"; gpaAction
 * dispatches on that string, changes records in gpaData, saves through gpaPersist or gpxSave, and
 * redraws with gpaShow. gpaShow tears the old panel down through gpaClose before building a new
 * one, except for the category 27 "adjust" case. An import runs gpaImport, then the FileReference
 * events, then gpzAcceptResource. While it runs, gpaPending keeps the category, context and
 * attachment it started with and blocks a second import.
 */
using System;
using Fl;

namespace Gacha
{
  public partial class G_customizations_4864 : MovieClip
  {
    public void gpaAction(MouseEvent e)
    {
      object target=null; string action=null; object v=null; object o=null; object c=Rt.Undef; object A=null; object m=null;
      int slot=0; int j=0; object p=null; object asset=null; object saved=null; string ida=null; string profile=null; int i=0;
      ((Event)e).stopImmediatePropagation(); target=((Event)e).currentTarget; action=Rt.AsStr(Rt.Get(target,"gpaAction"));
      if(action=="gpxhold"){return;}
      // Cycles the adjust step 1 → 0.1 → 5 → 1; any other current value returns to 1.
      if(action=="gpxstep"){gpxStep=gpxStep==1?0.1:gpxStep==0.1?5:1;gpaShow("adjust");return;}
      // gpaValue names a flag key; a value that is not exactly true becomes true and true becomes
      // false, so a missing flag turns on.
      if(action=="gpxflip"){v=gpxData();if(!Rt.IsNull(v)){Rt.SetIndex(v,Rt.Str(Rt.Get(target,"gpaValue")),!Rt.Same(Rt.GetIndex(v,Rt.Str(Rt.Get(target,"gpaValue"))),true));gpxSave(true);gpaShow("adjust");}return;}
      if(action=="gpxcenter" || action=="gpxreset"){o=gpxData();if(!Rt.IsNull(o)){
        Rt.Set(o,"x",0);Rt.Set(o,"y",0);
        // Centering only zeroes the position, while reset also restores size, width, height, angle
        // and both flips.
        if(action=="gpxreset"){Rt.Set(o,"size",100);Rt.Set(o,"width",100);Rt.Set(o,"height",100);Rt.Set(o,"angle",0);Rt.Set(o,"flipX",false);Rt.Set(o,"flipY",false);}
        gpxSave(true);gpaShow("adjust");
      }return;}
      if(action=="blush"){gpaBlushOpen=true;gpaCat=30;gpaContext=gpaCurrentContext(gpaCat);gpaAttach=0;gpaMakeHeader();gpaShow("library");return;}
      // Category 27 reopens the background screen and other categories reopen the props screen,
      // each by faking a click on that screen's button, and then the result is saved.
      if(action=="pickerclose"){gpaClose();c=gchChild(gchRoot,gpaCat==27?"bgscenego":"propsgo");if(!Rt.IsNull(c)){Rt.Set(c,"visible",true);if(gpaCat==27){Rt.Call(c,"friendbtx",new MouseEvent("click",true));}else{Rt.Call(c,"closebtx",new MouseEvent("click",true));}}gpaPersist();return;}
      if(action=="import"){gpaImport();return;}
      if(action=="library"){gpaShow("library");return;}
      if(action=="help"){gpaShow("help");return;}
      if(action=="adjust"){gpaShow("adjust");return;}
      if(action=="colors"){gpaShow("colors");return;}
      if(action=="channel"){gpaColorChannel=Rt.Int(Rt.Get(target,"gpaValue"));gpaShow("colors");return;}
      if(action=="ink"){gpaSetInk(Rt.UInt(Rt.Get(target,"gpaValue")));return;}
      // Only exactly six hex digits pass, for example "FF80AA" parses to 0xFF80AA; anything else
      // shows the format hint and leaves the ink unchanged.
      if(action=="inkhex"){if(gpaColorHex!=null && new RegExp("^[0-9a-fA-F]{6}$").test(gpaColorHex.text)){gpaSetInk(Rt.U(Global.parseInt(gpaColorHex.text,16)));} else {gpaSay("HEX: шесть символов, например FF80AA");}return;}
      // Removes every stored color setting so the image shows its own colors, marks the assignment
      // with preserveColors, and clears the asset's anchors.
      if(action=="inkreset"){A=gpaAssignment();if(!Rt.IsNull(A)){Rt.Delete(A,"colors");Rt.Delete(A,"paint");Rt.Delete(A,"follow");Rt.Delete(A,"origin");Rt.Set(A,"preserveColors",true);Rt.Delete(A,"preserveKey");c=gpaAsset(Rt.Str(Rt.Get(A,"id")));if(!Rt.IsNull(c)){Rt.Delete(c,"anchors");}gpaPersist();gpaShow("colors");}return;}
      // For prop categories 28 and 29, scene slots 1 to 10 are searched for a prop already using
      // this asset. If one is found, that slot is opened for editing and nothing new is selected;
      // otherwise a fresh prop context is made before gpaSelect. Clearing gpaGridSignature forces
      // the grid to redraw.
      if(action=="gridpick"){if(gpaCat==28 || gpaCat==29){slot=0;j=1;while(j<=10 && slot==0){m=Rt.GetIndex(Rt.Get(gpaData,"scene"),"scene:prop:"+j+":0");if(!Rt.IsNull(m) && Rt.Eq(Rt.Get(m,"id"),Rt.Str(Rt.Get(target,"gpaValue")))){slot=j;}j=j+1;}if(slot>0){Rt.SetIndex(gchRoot,"proppick",slot);Rt.SetIndex(gchRoot,"editprop",2);gpaGridSignature="";return;}gpaContext=gpaFreshPropContext();}gpaSelect(Rt.Str(Rt.Get(target,"gpaValue")));gpaClose();gpaGridSignature="";return;}
      if(action=="close"){gpxStandalone=false;if(gpaCat==30){gpaBlushOpen=false;}gpaClose();gpaPersist();return;}
      // Prop slots wrap 1…10, so slot 10 goes to 1 and slot 3 goes to 4. Other categories cycle
      // the attachment index through the spec list; with 3 specs, index 2 becomes (3.0)%3 = 0.
      if(action=="attach"){if(gpaCat==28 || gpaCat==29){Rt.SetIndex(gchRoot,"proppick",gpaPropSlot()%10+1);gpaContext=gpaCurrentContext(gpaCat);}else {gpaAttach=Rt.I((gpaAttach+1.0)%gpaSpecs(gpaCat).length);}gpaShow(gpaMode);return;}
      if(action=="pick"){gpaSelect(Rt.Str(Rt.Get(target,"gpaValue")));return;}
      // Only the lower bound is kept here; gpaLibrary clamps the page to the last one that exists
      // when it redraws.
      if(action=="prev"||action=="next"){gpaPage=Rt.I(Fl.Math.max(0,gpaPage+(action=="next"?1:-1)));gpaShow("library");return;}
      // The current assignment is passed to gpzRemember before its map entry is deleted, so the
      // fitted values are not lost with the entry.
      if(action=="native"){gpzRemember(gpaContext,gpaAttach,gpaAssignment());Rt.Delete(gpaMap(gpaContext),gpaKey(gpaContext,gpaAttach));gpaPersist();gpaShow("adjust");return;}
      if(action=="reset"){p=gpaAssignment();if(!Rt.IsNull(p)){Rt.Set(p,"x",0);Rt.Set(p,"y",0);Rt.Set(p,"size",100);Rt.Set(p,"angle",0);gpaPersist();gpaShow("adjust");}return;}
      // A deleted asset id is removed from every profile, from the assign and scene maps, from
      // each saved map, from the asset list, from the cache and from the stored bytes.
      if(action=="delete"){asset=gpaAssignment();if(Rt.IsNull(asset)){return;}ida=Rt.AsStr(Rt.Get(asset,"id"));
        foreach(object key in Rt.Keys(Rt.Get(gpaData,"profiles"))){profile=Rt.AsStr(key);Rt.Delete(Rt.GetIndex(Rt.Get(gpaData,"profiles"),profile),ida);}
        gpaDropID(Rt.Get(gpaData,"assign"),ida);gpaDropID(Rt.Get(gpaData,"scene"),ida);
        foreach(object entry in Rt.Values(Rt.Get(gpaData,"saved"))){
          saved=entry;gpaDropID(saved,ida);
        }
        // The list is walked from the end so that a splice does not shift an entry that has not
        // been checked yet.
        i=Rt.Int(Rt.Num(Rt.Get(Rt.Get(gpaData,"assets"),"length"))-1);while(i>=0){if(Rt.Eq(Rt.Get(Rt.GetIndex(Rt.Get(gpaData,"assets"),i),"id"),ida)){Rt.Call(Rt.Get(gpaData,"assets"),"splice",i,1);}i=i-1;}
        Rt.Delete(gpaCache,ida);gpaDeleteBytes(ida);gpaGridSignature="";gpaPersist();
        // Categories up to 29 close the panel; higher ones go back to the library.
        if(gpaCat<=29){gpaClose();}else {gpaShow("library");}
      }
    }
    /// <summary>
    /// Removes every key in the map whose record has the given id; a map with no match is left
    /// unchanged.
    /// </summary>
    public void gpaDropID(object map,string id)
    {
      string k=null;
      foreach(object c in Rt.Keys(map)){k=Rt.AsStr(c);if(Rt.Eq(Rt.Get(Rt.GetIndex(map,k),"id"),id)){Rt.Delete(map,k);}}
    }
    /// <summary>
    /// Resets the panel state that gpaShow rebuilds; if a slider drag is in progress, gpaSliderUp
    /// removes its stage listeners and saves.
    /// </summary>
    public void gpaClose()
    {
      gpxStopHold();
      gpxDrag=null;
      if(gpaPanel!=null && gpaPanel.parent!=null){gpaPanel.parent.removeChild(gpaPanel);}gpaPanel=null;gpaFields=new AsArray();gpaStatus=null;gpaMode="";if(!Rt.IsNull(gpaDrag)){gpaSliderUp(null);}
    }
    /// <summary>
    /// In help mode the attach button and status line are skipped, so gpaStatus stays null after
    /// the gpaClose at the start.
    /// </summary>
    public void gpaShow(string mode)
    {
      Sprite p;
      // Fitting a category 27 background is handled by gbgShow instead of this panel.
      if(mode=="adjust" && gpaCat==27){gbgShow();return;}
      gpaClose();gpxWindowSlot=gchSlot();gpaMode=mode;p=new Sprite();gpaPanel=p;p.name="gchPNGAssetPanel";p.x=260;p.y=58;
      p.graphics.lineStyle(2,0x625F91,1,false,"normal",null,null,3);p.graphics.beginFill(0xBFBBE9,1);
      p.graphics.drawRoundRect(1,1,587,440,12,12);p.graphics.endFill();
      p.graphics.lineStyle(1,0xE4E2FC,1,false,"normal",null,null,3);
      p.graphics.drawRoundRect(4,4,581,434,9,9);
      ((EventDispatcher)p).addEventListener("mouseDown",new AsFunc(this,"gpaStop"));gchRoot.addChild(p);
      gpaLabel(p,(mode=="library"?"Мои ресурсы · ":mode=="colors"?"Цвета · ":mode=="help"?"Как добавить свою деталь · ":"Подгонка · ")+Rt.Str(gpaNames[gpaCat]),15,12,492,20);
      gpaBT(p,"<",534,10,42,36,"close");
      if(mode=="help"){gpaHelp(p);return;}
      gpaBT(p,"Привязка: "+Rt.Str(Rt.Get(gpaSpecs(gpaCat)[gpaAttach],"label")),16,52,560,38,"attach");
      if(mode=="library"){gpaLibrary(p);}else if(mode=="colors"){gpaColors(p);}else {gpaAdjust(p);}
      // Adjust mode shows the keyboard hint; the other modes show the last message in gpaMsg.
      gpaStatus=gpaLabel(p,mode=="adjust"?"Стрелки: сдвиг · Shift: быстрее · Enter: подтвердить ввод":gpaMsg,12,393,566,12);gpaStatus.wordWrap=true;gpaStatus.height=38;
    }
    public string gpaHelpSize(int cat)
    {
      if(cat==27){return "1700 × 1000 (широкая картинка без прозрачности)";}
      // Categories 6–11 and 30 get the small size hint, 27 gets the background size, and all
      // others get the large hint.
      if(cat==6 || cat==7 || (cat>=8 && cat<=11) || cat==30){return "256–512 пикселей по большей стороне";}
      return "512–1024 пикселя по большей стороне";
    }
    public void gpaHelp(Sprite p)
    {
      string s=
        "КАК ДОБАВИТЬ\n"+
        "1. Откройте деталь, нажмите «+ Импорт» и выберите файл.\n"+
        "2. «Подгонка»: сдвиг, размер, поворот, зеркало. Деталь можно тянуть на персонаже.\n"+
        "3. «Привязка»: часть тела, на которой держится деталь.\n"+
        "4. Цвета: три квадрата рядом с деталью, как у обычных вещей: основной, второй, линия. "+
        "Они красят сразу все ваши детали этого типа. «Цвета картинки» в «Подгонка» → «Цвета» вернут исходные.\n\n"+
        "ФОРМАТ\n"+
        "PNG с прозрачным фоном (лучше всего), PSD (RGB, сведённое изображение) или SVG.\n\n"+
        "РАЗМЕР\n"+
        "Рекомендуем для «"+Rt.Str(gpaNames[gpaCat])+"»: "+gpaHelpSize(gpaCat)+". Игра сама подгонит картинку под деталь.\n"+
        "Количество и размер файла не ограничены, но большие картинки занимают больше памяти. "+
        "В «Код персонажа» помещается до 24 МБ картинок.\n\n"+
        "НА ПЕРСОНАЖЕ\n"+
        "Деталь двигается и принимает позы вместе с персонажем, как обычная вещь.";
      TextField t=gpaLabel(p,"",18,54,552,12);TextFormat f=new TextFormat("Comfortaa Bold",11,0x39375F,false,null,null,null,null,"left");
      f.leading=1;t.multiline=true;t.wordWrap=true;t.width=552;t.height=372;t.defaultTextFormat=f;t.text=s;
    }
    public void gpaStop(MouseEvent e){((Event)e).stopPropagation();}
    public void gpaLibrary(Sprite p)
    {
      AsArray list; object asset; int pages, n, slot; double x, y; Sprite cell; BitmapData image; Shape card; Bitmap b; double s; int r, c;
      list=new AsArray();
      foreach(object a in Rt.Values(Rt.Get(gpaData,"assets"))){asset=a;if(Rt.Eq(Rt.Get(asset,"cat"),gpaCat)){list.push(asset);}}
      // pages is the last page index counted from zero; for 17 assets, ceil(17/8) = 3, so pages =
      // 2 and the label shows "x / 3". An empty list gives 0.
      pages=Rt.I(Fl.Math.max(0,Fl.Math.ceil(list.length/8.0)-1));gpaPage=Rt.I(Fl.Math.min(gpaPage,pages));
      for(n=0;n<8;n=n+1)
      {
        // Eight cells in 4 columns of 142 px and 2 rows of 112 px; cell n = 5 sits at x = 158, y =
        // 212.
        slot=Rt.Int(gpaPage*8+n);x=16+(n%4)*142;y=100+Rt.Int(n/4)*112;
        if(slot<list.length)
        {
          asset=list[slot];cell=gpaBT(p,"",x,y,133,104,"pick",Rt.Get(asset,"id"));
          image=gpaImage(Rt.AsStr(Rt.Get(asset,"id")));
          if(image!=null)
          {
            card=new Shape();
            // A 12 × 8 checkerboard of 10 px squares behind the thumbnail makes transparent areas
            // visible.
            for(r=0;r<8;r=r+1){for(c=0;c<12;c=c+1){card.graphics.beginFill(((c+r)%2==0?0xF1EFFBu:0xD4D0EBu),1);card.graphics.drawRect(6+c*10,5+r*10,10,10);card.graphics.endFill();}}
            ((DisplayObject)card).name="thumbChecker";
            cell.addChild(card);
            // The uniform scale fits the image into 118 px of width and BannerHeight of height,
            // then centers it within the 133 px cell.
            b=new Bitmap(image,"auto",true);((DisplayObject)b).name="thumbImage";s=Fl.Math.min(118.0/image.width,BannerHeight/image.height);((DisplayObject)b).scaleX=((DisplayObject)b).scaleY=s;((DisplayObject)b).x=(133-image.width*s)/2;((DisplayObject)b).y=5+(BannerHeight-image.height*s)/2;
            cell.addChild(b);
          }
          gpaLabel(cell,AsString.substr(Rt.Str(Rt.Get(asset,"name")),0,18),3,82,127,11);
          // Turning off mouseChildren makes clicks on the thumbnail or label reach the cell button
          // and its "pick" action.
          cell.mouseChildren=false;
        }
      }
      if(list.length==0){gblEmptyCard(p);}
      gpaBT(p,"+ Импорт файла",16,337,220,42,"import");gpaBT(p,"<",310,337,52,42,"prev");gpaLabel(p,Rt.Str(gpaPage+1)+" / "+Rt.Str(pages+1),368,345,90,16);gpaBT(p,">",466,337,52,42,"next");
    }
    public void gpaAdjust(Sprite p)
    {
      gpxBuild(p);
    }
    public void gpaRefreshSliders()
    {
      object A, field;
      A=gpxData();if(Rt.IsNull(A)){return;}
      // The field that has keyboard focus is skipped, so text being typed is not overwritten.
      foreach(object f in Rt.Values(gpaFields)){field=f;if(!Rt.Eq(stage.focus,Rt.Get(field,"field"))){Rt.Set(Rt.Get(field,"field"),"text",Rt.Str(Rt.GetIndex(A,Rt.Get(field,"key"))));}}
    }
    public void gpaInputKey(KeyboardEvent e)
    {
      // Key code 13 is Enter: it commits the value and drops focus.
      if(e.keyCode==13){gpaInputCommit(e);stage.focus=null;((Event)e).stopPropagation();}
    }
    public void gpaInputCommit(Event e)
    {
      TextField t; object A, f; double value;
      t=e.currentTarget as TextField;A=gpxData();if(t==null || Rt.IsNull(A)){return;}
      foreach(object item in Rt.Values(gpaFields))
      {
        f=item;if(Rt.Eq(Rt.Get(f,"key"),t.name))
        {
          // A comma is read as a decimal point, so "1,5" becomes 1.5.
          value=Rt.Num(AsString.split(t.text,",",4294967295.0).join("."));
          // Empty or non-numeric input assigns nothing, but the code below still saves and writes
          // the stored value back into the field, which undoes the bad text.
          if(!Global.isFinite(value) || t.text==""){break;}
          // The value is clamped to the field's lo..hi range and rounded to one decimal, so 12.34
          // is stored as 12.3.
          Rt.SetIndex(A,Rt.Get(f,"key"),Fl.Math.round(Fl.Math.max(Rt.Get(f,"lo"),Fl.Math.min(Rt.Get(f,"hi"),value))*10)/10);
          break;
        }
      }
      gpxSave(true);gpaRefreshSliders();t.text=Rt.Str(Rt.GetIndex(A,t.name));
    }
    public void gpaSliderDown(MouseEvent e)
    {
      ((Event)e).stopImmediatePropagation();
      // The pressed track is stored so move events on the stage keep updating it even when the
      // pointer leaves the track.
      gpaDrag=new AsPlain().With("track",((Event)e).currentTarget);
      ((EventDispatcher)stage).addEventListener("mouseMove",new AsFunc(this,"gpaSliderMove"));((EventDispatcher)stage).addEventListener("mouseUp",new AsFunc(this,"gpaSliderUp"));gpaSliderMove(e);
    }
    public void gpaSliderMove(MouseEvent e)
    {
      object track, A;
      if(Rt.IsNull(gpaDrag)){return;}track=Rt.Get(gpaDrag,"track");A=gpaAssignment();if(Rt.IsNull(A)){return;}
      // The 295 px track maps linearly onto lo..hi with the position clamped; with lo 0, hi 200
      // and mouseX 147.5 the value is 100.
      Rt.SetIndex(A,Rt.Get(track,"gpaKey"),Fl.Math.round(Rt.Num(Rt.Get(track,"gpaLo"))+(Rt.Num(Rt.Get(track,"gpaHi"))-Rt.Num(Rt.Get(track,"gpaLo")))*Fl.Math.max(0,Fl.Math.min(1,Rt.Num(Rt.Get(track,"mouseX"))/295))));gpaRefreshSliders();
    }
    public void gpaSliderUp(MouseEvent e)
    {
      if(stage!=null){((EventDispatcher)stage).removeEventListener("mouseMove",new AsFunc(this,"gpaSliderMove"),false);((EventDispatcher)stage).removeEventListener("mouseUp",new AsFunc(this,"gpaSliderUp"),false);}
      // Changes are saved once when the mouse is released, not on every move.
      gpaDrag=null;gpaPersist();
    }
    public void gpaImport()
    {
      // An import already in progress blocks a new one.
      if(gpaFile!=null || !Rt.IsNull(gpaPending)){return;}
      // Category, context and attachment are captured now, so the import ends up where it began
      // even if the panel changes.
      gpaPending=new AsPlain().With("cat",gpaCat).With("context",gpaContext).With("attach",gpaAttach);
      if(!gmbFiles()){gpaPending=null;gpaSay("Разрешите доступ к файлам и повторите");return;}
      gpaFile=new FileReference();((EventDispatcher)gpaFile).addEventListener("select",new AsFunc(this,"gpaFileSelected"));((EventDispatcher)gpaFile).addEventListener("cancel",new AsFunc(this,"gpaCancelled"));((EventDispatcher)gpaFile).addEventListener("complete",new AsFunc(this,"gpaFileRead"));((EventDispatcher)gpaFile).addEventListener("ioError",new AsFunc(this,"gpaFileError"));((EventDispatcher)gpaFile).addEventListener("securityError",new AsFunc(this,"gpaFileError"));
      // A browse call that returns false is treated as a cancel.
      try {if(!gpaFile.browse(AsArray.Of(new FileFilter("Изображения PNG, JPG, PSD, SVG","*.png;*.jpg;*.jpeg;*.psd;*.svg"),new FileFilter("PNG","*.png"),new FileFilter("Photoshop PSD","*.psd"),new FileFilter("SVG","*.svg")))){gpaCancelled(null);}}
      catch(Exception ex){if(Rt.Err(ex) is Error){gpaFile=null;gpaPending=null;gpaSay("Не удалось открыть выбор файла");}else {throw;}}
    }
    public void gpaCancelled(Event e){gpaFile=null;gpaPending=null;gpaSay("Импорт отменён");}
    public void gpaFileError(Event e){gpaFile=null;gpaPending=null;gpaSay("Не удалось прочитать PNG");gpaShow("library");}
    public void gpaFileSelected(Event e){try {gpaFile.load();}catch(Exception ex){if(Rt.Err(ex) is Error){gpaFileError(null);}else {throw;}}}
    /// <summary>
    /// gpaFile is cleared before the data is passed on, so a new import is not blocked while the
    /// resource is processed.
    /// </summary>
    public void gpaFileRead(Event e){FileReference source;source=gpaFile;gpaFile=null;gpzAcceptResource(source.data as ByteArray,source.name);}
    public void gpaAcceptBytes(ByteArray bytes,string fileName){gpzAcceptResource(bytes,fileName);}
    public void gpaAcceptPNG(ByteArray bytes,string fileName,string format="PNG")
    {
      uint width, height; object item;
      if(bytes==null){gpaPending=null;gpaSay("Не удалось прочитать файл");gpaShow("library");return;}
      bytes.position=0;
      // 33 bytes is the 8-byte PNG signature plus a full IHDR chunk (4 length, 4 type, 13 data, 4
      // CRC); the two words checked are the standard PNG signature.
      if(bytes.length<33 || bytes.readUnsignedInt()!=0x89504E47 || bytes.readUnsignedInt()!=0x0D0A1A0A){gpaPending=null;gpaSay("Это не PNG-файл");gpaShow("library");return;}
      // Width and height are the first two IHDR fields, at byte offset 16; the position is reset
      // afterwards for later readers.
      bytes.position=16;width=bytes.readUnsignedInt();height=bytes.readUnsignedInt();bytes.position=0;
      if(!gpaSizeOK(width,height)){gpaPending=null;gpaSay("Картинка не поместится в память игры: уменьшите её");gpaShow("library");return;}
      item=new AsPlain().With("id","png"+Rt.Str(Rt.IncMember(gpaData,"next",1,true))).With("cat",Rt.Get(gpaPending,"cat")).With("name",fileName).With("format",format).With("w",width).With("h",height).With("bytes",bytes);
      // When gpaWriteBytes succeeds, the record drops its in-memory copy of the bytes.
      if(gpaWriteBytes(item)){Rt.Delete(item,"bytes");}
      gpaDecode(item,true);
    }
  }
}

namespace Gacha
{
  public partial class G_seetocoolor_4905:Fl.MovieClip
  {
    public void updateselect()
    {
      dynamic a = Fl.Rt.Undef;
      {
        a = Fl.Rt.Undef;
        addnum = (Fl.Rt.Num(colorpage) * 14.0)- 14.0;
        a = Fl.Rt.Box(1);
        for(; Fl.Rt.Num(a)<= 14.0; a = Fl.Rt.Inc(a, 1))
        {
          Fl.Rt.Call( Fl.Rt.GetIndex(this, "colorbt" + Fl.Rt.Str(a)),"gotoAndStop",new object[]{Fl.Rt.Add(addnum, a)});
        }
      }
    }

    public void rightbtx(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpage = Fl.Rt.Add(colorpage, Fl.Rt.Box(1));
      if(Fl.Rt.Gt(colorpage,maxpages))
      {
      colorpage = Fl.Rt.Box(1);
      }
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(colorpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
      updateselect();
    }

    public void leftbtx(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpage = Fl.Rt.Inc(colorpage, -1);
      if(Fl.Rt.Num(colorpage)< 1.0)
      {
      colorpage = maxpages;
      }
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(colorpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
      updateselect();
    }

    public void colorbt1x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(1), addnum);
      updatecolor();
    }

    public void colorbt2x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(2), addnum);
      updatecolor();
    }

    public void colorbt3x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(3), addnum);
      updatecolor();
    }

    public void colorbt4x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(4), addnum);
      updatecolor();
    }

    public void colorbt5x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(5), addnum);
      updatecolor();
    }

    public void colorbt6x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(6), addnum);
      updatecolor();
    }

    public void colorbt7x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(7), addnum);
      updatecolor();
    }

    public void colorbt8x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(8), addnum);
      updatecolor();
    }

    public void colorbt9x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(9), addnum);
      updatecolor();
    }

    public void colorbt10x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(10), addnum);
      updatecolor();
    }

    public void colorbt11x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(11), addnum);
      updatecolor();
    }

    public void colorbt12x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(12), addnum);
      updatecolor();
    }

    public void colorbt13x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(13), addnum);
      updatecolor();
    }

    public void colorbt14x(Fl.MouseEvent evt)
    {
      if(Fl.Rt.Eq( Fl.Rt.Get((Fl.MovieClip)base.root, "mutesfx"),1))
      {
      Fl.Rt.Set((Fl.MovieClip)base.root, "myChannel4",
      Fl.Rt.Call( Fl.Rt.Get((Fl.MovieClip)base.root, "clicksfx"), "play",new object[]{Fl.Rt.Box(0),Fl.Rt.Box(1)}));
      }
      colorpick =Fl.Rt.Add(Fl.Rt.Box(14), addnum);
      updatecolor();
    }

    public object frame1()
    {
      base.stop();
      return Fl.Rt.Undef;
    }

    public object frame2()
    {
      closebt.addEventListener("mouseDown",new Fl.AsFunc(this,"closebtx"),false,0,false);
      addnum =Fl.Rt.Box(0);
      colorpick =Fl.Rt.Box(0);
      colorpage =Fl.Rt.Box(1);
      maxpages =Fl.Rt.Box(9);
      haircolor =Fl.Rt.Box(1);
      eyecolor =Fl.Rt.Box(1);
      pupilcolor =Fl.Rt.Box(1);
      shirtcolor =Fl.Rt.Box(1);
      pantscolor =Fl.Rt.Box(1);
      beltcolor =Fl.Rt.Box(1);
      glovescolor =Fl.Rt.Box(1);
      shoescolor =Fl.Rt.Box(1);
      capecolor =Fl.Rt.Box(1);
      fadecolor =Fl.Rt.Box(1);
      acccolor =Fl.Rt.Box(1);
      weaponcolor =Fl.Rt.Box(1);
      haircoloralt =Fl.Rt.Box(1);
      shirtcoloralt =Fl.Rt.Box(1);
      pantscoloralt =Fl.Rt.Box(1);
      beltcoloralt =Fl.Rt.Box(1);
      glovescoloralt =Fl.Rt.Box(1);
      shoescoloralt =Fl.Rt.Box(1);
      capecoloralt =Fl.Rt.Box(1);
      weaponcoloralt =Fl.Rt.Box(1);
      haircolorx =Fl.Rt.Box(1);
      eyecolorx =Fl.Rt.Box(1);
      pupilcolorx =Fl.Rt.Box(1);
      shirtcolorx =Fl.Rt.Box(1);
      pantscolorx =Fl.Rt.Box(1);
      beltcolorx =Fl.Rt.Box(1);
      glovescolorx =Fl.Rt.Box(1);
      shoescolorx =Fl.Rt.Box(1);
      capecolorx =Fl.Rt.Box(1);
      fadecolorx =Fl.Rt.Box(1);
      acccolorx =Fl.Rt.Box(1);
      weaponcolorx =Fl.Rt.Box(1);
      haircoloraltx =Fl.Rt.Box(1);
      shirtcoloraltx =Fl.Rt.Box(1);
      pantscoloraltx =Fl.Rt.Box(1);
      beltcoloraltx =Fl.Rt.Box(1);
      glovescoloraltx =Fl.Rt.Box(1);
      shoescoloraltx =Fl.Rt.Box(1);
      capecoloraltx =Fl.Rt.Box(1);
      weaponcoloraltx =Fl.Rt.Box(1);
      pagex.text = Fl.Rt.Str(Fl.Rt.Str(colorpage) + Fl.Rt.Str("/")) + Fl.Rt.Str(maxpages);
      colorthing = Fl.Rt.GetIndex((Fl.MovieClip)base.root, Fl.Rt.Str("stance") + Fl.Rt.Str(Fl.Rt.Get((Fl.MovieClip)base.root, "slot")));
      colorcalc =Fl.Rt.Box(0);
      updateselect();
      rightbt.addEventListener("mouseDown",new Fl.AsFunc(this,"rightbtx"),false,0,false);
      leftbt.addEventListener("mouseDown",new Fl.AsFunc(this,"leftbtx"),false,0,false);
      colorbt1.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt1x"),false,0,false);
      colorbt2.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt2x"),false,0,false);
      colorbt3.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt3x"),false,0,false);
      colorbt4.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt4x"),false,0,false);
      colorbt5.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt5x"),false,0,false);
      colorbt6.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt6x"),false,0,false);
      colorbt7.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt7x"),false,0,false);
      colorbt8.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt8x"),false,0,false);
      colorbt9.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt9x"),false,0,false);
      colorbt10.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt10x"),false,0,false);
      colorbt11.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt11x"),false,0,false);
      colorbt12.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt12x"),false,0,false);
      colorbt13.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt13x"),false,0,false);
      colorbt14.addEventListener("mouseDown",new Fl.AsFunc(this,"colorbt14x"),false,0,false);
      return Fl.Rt.Undef;
    }

    public override object GetMember(string __n)
    {object a;
      switch(__n)
      {
      case "closebt":
      a = closebt;
      break;
      case "colorbt1":
      a = colorbt1;
      break;
      case "colorbt10":
      a = colorbt10;
      break;
      case "colorbt11":
      a = colorbt11;
      break;
      case "colorbt12":
      a = colorbt12;
      break;
      case "colorbt13":
      a = colorbt13;
      break;
      case "colorbt14":
      a = colorbt14;
      break;
      case "colorbt2":
      a = colorbt2;
      break;
      case "colorbt3":
      a = colorbt3;
      break;
      case "colorbt4":
      a = colorbt4;
      break;
      case "colorbt5":
      a = colorbt5;
      break;
      case "colorbt6":
      a = colorbt6;
      break;
      case "colorbt7":
      a = colorbt7;
      break;
      case "colorbt8":
      a = colorbt8;
      break;
      case "colorbt9":
      a = colorbt9;
      break;
      case "leftbt":
      a = leftbt;
      break;
      case "pagex":
      a = pagex;
      break;
      case "rightbt":
      a = rightbt;
      break;
      case "addnum":
      a = addnum;
      break;
      case "colorpick":
      a = colorpick;
      break;
      case "colorpage":
      a = colorpage;
      break;
      case "maxpages":
      a = maxpages;
      break;
      case "haircolor":
      a = haircolor;
      break;
      case "eyecolor":
      a = eyecolor;
      break;
      case "pupilcolor":
      a = pupilcolor;
      break;
      case "shirtcolor":
      a = shirtcolor;
      break;
      case "pantscolor":
      a = pantscolor;
      break;
      case "beltcolor":
      a = beltcolor;
      break;
      case "glovescolor":
      a = glovescolor;
      break;
      case "shoescolor":
      a = shoescolor;
      break;
      case "capecolor":
      a = capecolor;
      break;
      case "fadecolor":
      a = fadecolor;
      break;
      case "acccolor":
      a = acccolor;
      break;
      case "weaponcolor":
      a = weaponcolor;
      break;
      case "haircoloralt":
      a = haircoloralt;
      break;
      case "shirtcoloralt":
      a = shirtcoloralt;
      break;
      case "pantscoloralt":
      a = pantscoloralt;
      break;
      case "beltcoloralt":
      a = beltcoloralt;
      break;
      case "glovescoloralt":
      a = glovescoloralt;
      break;
      case "shoescoloralt":
      a = shoescoloralt;
      break;
      case "capecoloralt":
      a = capecoloralt;
      break;
      case "weaponcoloralt":
      a = weaponcoloralt;
      break;
      case "haircolorx":
      a = haircolorx;
      break;
      case "eyecolorx":
      a = eyecolorx;
      break;
      case "pupilcolorx":
      a = pupilcolorx;
      break;
      case "shirtcolorx":
      a = shirtcolorx;
      break;
      case "pantscolorx":
      a = pantscolorx;
      break;
      case "beltcolorx":
      a = beltcolorx;
      break;
      case "glovescolorx":
      a = glovescolorx;
      break;
      case "shoescolorx":
      a = shoescolorx;
      break;
      case "capecolorx":
      a = capecolorx;
      break;
      case "fadecolorx":
      a = fadecolorx;
      break;
      case "acccolorx":
      a = acccolorx;
      break;
      case "weaponcolorx":
      a = weaponcolorx;
      break;
      case "haircoloraltx":
      a = haircoloraltx;
      break;
      case "shirtcoloraltx":
      a = shirtcoloraltx;
      break;
      case "pantscoloraltx":
      a = pantscoloraltx;
      break;
      case "beltcoloraltx":
      a = beltcoloraltx;
      break;
      case "glovescoloraltx":
      a = glovescoloraltx;
      break;
      case "shoescoloraltx":
      a = shoescoloraltx;
      break;
      case "capecoloraltx":
      a = capecoloraltx;
      break;
      case "weaponcoloraltx":
      a = weaponcoloraltx;
      break;
      case "colorthing":
      a = colorthing;
      break;
      case "colorcalc":
      a = colorcalc;
      break;
      case "closebtx":
      a = new Fl.AsFunc(this, "closebtx");
      break;
      case "updatecolor":
      a = new Fl.AsFunc(this, "updatecolor");
      break;
      case "updateselect":
      a = new Fl.AsFunc(this, "updateselect");
      break;
      case "rightbtx":
      a = new Fl.AsFunc(this, "rightbtx");
      break;
      case "leftbtx":
      a = new Fl.AsFunc(this, "leftbtx");
      break;
      case "colorbt1x":
      a = new Fl.AsFunc(this, "colorbt1x");
      break;
      case "colorbt2x":
      a = new Fl.AsFunc(this, "colorbt2x");
      break;
      case "colorbt3x":
      a = new Fl.AsFunc(this, "colorbt3x");
      break;
      case "colorbt4x":
      a = new Fl.AsFunc(this, "colorbt4x");
      break;
      case "colorbt5x":
      a = new Fl.AsFunc(this, "colorbt5x");
      break;
      case "colorbt6x":
      a = new Fl.AsFunc(this, "colorbt6x");
      break;
      case "colorbt7x":
      a = new Fl.AsFunc(this, "colorbt7x");
      break;
      case "colorbt8x":
      a = new Fl.AsFunc(this, "colorbt8x");
      break;
      case "colorbt9x":
      a = new Fl.AsFunc(this, "colorbt9x");
      break;
      case "colorbt10x":
      a = new Fl.AsFunc(this, "colorbt10x");
      break;
      case "colorbt11x":
      a = new Fl.AsFunc(this, "colorbt11x");
      break;
      case "colorbt12x":
      a = new Fl.AsFunc(this, "colorbt12x");
      break;
      case "colorbt13x":
      a = new Fl.AsFunc(this, "colorbt13x");
      break;
      case "colorbt14x":
      a = new Fl.AsFunc(this, "colorbt14x");
      break;
      case "frame1":
      a = new Fl.AsFunc(this, "frame1");
      break;
      case "frame2":
      a = new Fl.AsFunc(this, "frame2");
      break;
      default:
      a = base.GetMember(__n);
      break;
      }
      return a;
    }

    public override bool SetMember(string __n,object __v)
    {
      switch(__n)
      {
      case "closebt":
      closebt = __v as Fl.MovieClip;
      return true;
      case "colorbt1":
      colorbt1 = __v as Fl.MovieClip;
      return true;
      case "colorbt10":
      colorbt10 = __v as Fl.MovieClip;
      return true;
      case "colorbt11":
      colorbt11 = __v as Fl.MovieClip;
      return true;
      case "colorbt12":
      colorbt12 = __v as Fl.MovieClip;
      return true;
      case "colorbt13":
      colorbt13 = __v as Fl.MovieClip;
      return true;
      case "colorbt14":
      colorbt14 = __v as Fl.MovieClip;
      return true;
      case "colorbt2":
      colorbt2 = __v as Fl.MovieClip;
      return true;
      case "colorbt3":
      colorbt3 = __v as Fl.MovieClip;
      return true;
      case "colorbt4":
      colorbt4 = __v as Fl.MovieClip;
      return true;
      case "colorbt5":
      colorbt5 = __v as Fl.MovieClip;
      return true;
      case "colorbt6":
      colorbt6 = __v as Fl.MovieClip;
      return true;
      case "colorbt7":
      colorbt7 = __v as Fl.MovieClip;
      return true;
      case "colorbt8":
      colorbt8 = __v as Fl.MovieClip;
      return true;
      case "colorbt9":
      colorbt9 = __v as Fl.MovieClip;
      return true;
      case "leftbt":
      leftbt = __v as Fl.MovieClip;
      return true;
      case "pagex":
      pagex = __v as Fl.TextField;
      return true;
      case "rightbt":
      rightbt = __v as Fl.MovieClip;
      return true;
      case "addnum":
      addnum = __v;
      return true;
      case "colorpick":
      colorpick = __v;
      return true;
      case "colorpage":
      colorpage = __v;
      return true;
      case "maxpages":
      maxpages = __v;
      return true;
      case "haircolor":
      haircolor = __v;
      return true;
      case "eyecolor":
      eyecolor = __v;
      return true;
      case "pupilcolor":
      pupilcolor = __v;
      return true;
      case "shirtcolor":
      shirtcolor = __v;
      return true;
      case "pantscolor":
      pantscolor = __v;
      return true;
      case "beltcolor":
      beltcolor = __v;
      return true;
      case "glovescolor":
      glovescolor = __v;
      return true;
      case "shoescolor":
      shoescolor = __v;
      return true;
      case "capecolor":
      capecolor = __v;
      return true;
      case "fadecolor":
      fadecolor = __v;
      return true;
      case "acccolor":
      acccolor = __v;
      return true;
      case "weaponcolor":
      weaponcolor = __v;
      return true;
      case "haircoloralt":
      haircoloralt = __v;
      return true;
      case "shirtcoloralt":
      shirtcoloralt = __v;
      return true;
      case "pantscoloralt":
      pantscoloralt = __v;
      return true;
      case "beltcoloralt":
      beltcoloralt = __v;
      return true;
      case "glovescoloralt":
      glovescoloralt = __v;
      return true;
      case "shoescoloralt":
      shoescoloralt = __v;
      return true;
      case "capecoloralt":
      capecoloralt = __v;
      return true;
      case "weaponcoloralt":
      weaponcoloralt = __v;
      return true;
      case "haircolorx":
      haircolorx = __v;
      return true;
      case "eyecolorx":
      eyecolorx = __v;
      return true;
      case "pupilcolorx":
      pupilcolorx = __v;
      return true;
      case "shirtcolorx":
      shirtcolorx = __v;
      return true;
      case "pantscolorx":
      pantscolorx = __v;
      return true;
      case "beltcolorx":
      beltcolorx = __v;
      return true;
      case "glovescolorx":
      glovescolorx = __v;
      return true;
      case "shoescolorx":
      shoescolorx = __v;
      return true;
      case "capecolorx":
      capecolorx = __v;
      return true;
      case "fadecolorx":
      fadecolorx = __v;
      return true;
      case "acccolorx":
      acccolorx = __v;
      return true;
      case "weaponcolorx":
      weaponcolorx = __v;
      return true;
      case "haircoloraltx":
      haircoloraltx = __v;
      return true;
      case "shirtcoloraltx":
      shirtcoloraltx = __v;
      return true;
      case "pantscoloraltx":
      pantscoloraltx = __v;
      return true;
      case "beltcoloraltx":
      beltcoloraltx = __v;
      return true;
      case "glovescoloraltx":
      glovescoloraltx = __v;
      return true;
      case "shoescoloraltx":
      shoescoloraltx = __v;
      return true;
      case "capecoloraltx":
      capecoloraltx = __v;
      return true;
      case "weaponcoloraltx":
      weaponcoloraltx = __v;
      return true;
      case "colorthing":
      colorthing = __v;
      return true;
      case "colorcalc":
      colorcalc = __v;
      return true;
      default:
      return base.SetMember(__n, __v);
      }
    }

    public override object CallMember(string __n,object[] __a)
    {
      switch(__n)
      {
      case "closebtx":
      closebtx(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "updatecolor":
      updatecolor();
      return Fl.Rt.Undef;
      case "updateselect":
      updateselect();
      return Fl.Rt.Undef;
      case "rightbtx":
      rightbtx(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "leftbtx":
      leftbtx(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt1x":
      colorbt1x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt2x":
      colorbt2x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt3x":
      colorbt3x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt4x":
      colorbt4x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt5x":
      colorbt5x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt6x":
      colorbt6x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt7x":
      colorbt7x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt8x":
      colorbt8x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt9x":
      colorbt9x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt10x":
      colorbt10x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt11x":
      colorbt11x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt12x":
      colorbt12x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt13x":
      colorbt13x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
      return Fl.Rt.Undef;
      case "colorbt14x":
      colorbt14x(__a.Length>0?__a[0] as Fl.MouseEvent : null);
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

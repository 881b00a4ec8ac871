/*
 * Three movie clip classes each bind to a named library symbol and register frame1 as the script
 * for frame index 0, which stops the clip on that frame. Each class also exposes its members by
 * string name: GetMember, SetMember and CallMember handle their own names and pass every other
 * name to the base class. The colsmol and colorsslots classes also hold one child MovieClip field
 * that can be read or set by name.
 */
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha {
public class G_colorpiicck_4951 : MovieClip {
public G_colorpiicck_4951() {
  BindClass("GachaLifePC_fla.colorpiicck_4951");

  addFrameScript(Rt.Box((int)(0)), new AsFunc(this, "frame1"));
}
public object frame1() {
  stop();
  return Rt.Undef;
}
public override object GetMember(string __n) {
  switch (__n) {
    // Each lookup creates a new AsFunc wrapper rather than reusing a cached one.
    case "frame1": return new AsFunc(this, "frame1");
  }
  return base.GetMember(__n);
}
public override bool SetMember(string __n, object? __v) {
  // This class has no fields of its own, so every name goes to the base class.
  return base.SetMember(__n, __v);
}
public override object? CallMember(string __n, object?[] __a) {
  switch (__n) {
    // The argument array is ignored, because frame1 takes no parameters.
    case "frame1": return frame1();
  }
  return base.CallMember(__n, __a);
}
}
public class G_colorsmol_4914 : MovieClip {
public MovieClip colx = null!;
public G_colorsmol_4914() {
  BindClass("GachaLifePC_fla.colorsmol_4914");

  addFrameScript(Rt.Box((int)(0)), new AsFunc(this, "frame1"));
}
public object frame1() {
  stop();
  return Rt.Undef;
}
public override object GetMember(string __n) {
  switch (__n) {
    case "colx": return colx;
    case "frame1": return new AsFunc(this, "frame1");
  }
  return base.GetMember(__n);
}
public override bool SetMember(string __n, object? __v) {
  switch (__n) {
    // The `as` cast turns a value that is not a MovieClip into null, and the method still returns
    // true.
    case "colx": colx = __v as MovieClip; return true;
  }
  return base.SetMember(__n, __v);
}
public override object? CallMember(string __n, object?[] __a) {
  switch (__n) {
    case "frame1": return frame1();
  }
  return base.CallMember(__n, __a);
}
}
public class G_colorsslots_4906 : MovieClip {
public MovieClip bt = null!;
public G_colorsslots_4906() {
  BindClass("GachaLifePC_fla.colorsslots_4906");

  addFrameScript(Rt.Box((int)(0)), new AsFunc(this, "frame1"));
}
public object frame1() {
  stop();
  return Rt.Undef;
}
public override object GetMember(string __n) {
  switch (__n) {
    case "bt": return bt;
    case "frame1": return new AsFunc(this, "frame1");
  }
  return base.GetMember(__n);
}
public override bool SetMember(string __n, object? __v) {
  switch (__n) {
    // A non-MovieClip value is stored as null here too, as with colx above.
    case "bt": bt = __v as MovieClip; return true;
  }
  return base.SetMember(__n, __v);
}
public override object? CallMember(string __n, object?[] __a) {
  switch (__n) {
    case "frame1": return frame1();
  }
  return base.CallMember(__n, __a);
}
}
}

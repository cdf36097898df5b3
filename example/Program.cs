// Does the part of the app's other scripts: loads the word bank for one role and prints what it keeps.
int role = args.Length > 0 ? int.Parse(args[0]) : 0;
new pubvar().initMydic(role);
pubvar.dicwords d = pubvar.mydic;
for (int n = 0; n < pubvar.myint; n++)
{
    System.Console.WriteLine(string.Join("\t", d.wid[n], d.engword[n], d.chnword[n], d.fn[n], d.avoiditems[n], d.rankx[n], d.preferitems[n]));
}
System.Console.WriteLine("myint=" + pubvar.myint);

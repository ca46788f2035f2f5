// Stand-in for the DevExpress WinForms controls: the regular-expression input mask of the text editors.
// A small automaton answers whether the text typed so far can still grow into a match of the mask, which is
// what a mask must know on each key press (the .NET Regex class only answers whole matches).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.StandIn.Internal
{
    internal sealed class RegexPrefix
    {
        sealed class State
        {
            public Func<char, bool> Test;   // null: a split (Out1/Out2 are empty moves) or the end
            public State Out1, Out2;
            public bool IsEnd;
        }

        // A piece of the automaton: its start and the dangling exits still to be joined.
        sealed class Frag
        {
            public State Start;
            public List<Action<State>> Exits = new List<Action<State>>();
            public void Join(State s) { foreach (var e in Exits) e(s); }
        }

        abstract class Node { }
        sealed class Atom : Node { public Func<char, bool> Test; }
        sealed class Seq : Node { public List<Node> Parts = new List<Node>(); }
        sealed class Alt : Node { public List<Node> Choices = new List<Node>(); }
        sealed class Rep : Node { public Node Body; public int Min, Max; } // Max < 0: unbounded

        readonly State start;
        string p; int pos;

        public RegexPrefix(string pattern)
        {
            p = pattern ?? ""; pos = 0;
            var ast = ParseAlt();
            var f = Build(ast);
            var end = new State { IsEnd = true };
            f.Join(end);
            start = f.Start ?? end;
        }

        /// <summary>True when text is the beginning of some string the mask accepts.</summary>
        public bool IsPrefix(string text) => Run(text).Count > 0;

        List<State> Run(string text)
        {
            var cur = Closure(new[] { start });
            foreach (char c in text ?? "")
            {
                var next = new List<State>();
                foreach (var s in cur) if (s.Test != null && s.Test(c)) next.Add(s.Out1);
                cur = Closure(next);
                if (cur.Count == 0) break;
            }
            return cur;
        }

        static List<State> Closure(IEnumerable<State> from)
        {
            var seen = new HashSet<State>(); var list = new List<State>(); var stack = new Stack<State>(from);
            while (stack.Count > 0)
            {
                var s = stack.Pop();
                if (s == null || !seen.Add(s)) continue;
                if (s.Test == null && !s.IsEnd) { stack.Push(s.Out1); stack.Push(s.Out2); }
                else list.Add(s);
            }
            return list;
        }

        #region parse
        bool More => pos < p.Length;

        Node ParseAlt()
        {
            var alt = new Alt(); alt.Choices.Add(ParseSeq());
            while (More && p[pos] == '|') { pos++; alt.Choices.Add(ParseSeq()); }
            return alt.Choices.Count == 1 ? alt.Choices[0] : alt;
        }

        Node ParseSeq()
        {
            var seq = new Seq();
            while (More && p[pos] != '|' && p[pos] != ')')
            {
                var atom = ParseAtom();
                if (atom == null) continue;
                seq.Parts.Add(ParseQuant(atom));
            }
            return seq;
        }

        Node ParseQuant(Node atom)
        {
            while (More)
            {
                char c = p[pos];
                int min, max;
                if (c == '*') { min = 0; max = -1; pos++; }
                else if (c == '+') { min = 1; max = -1; pos++; }
                else if (c == '?') { min = 0; max = 1; pos++; }
                else if (c == '{' && TryBraces(out min, out max)) { }
                else break;
                if (More && p[pos] == '?') pos++; // lazy marker: same language
                atom = new Rep { Body = atom, Min = min, Max = max };
            }
            return atom;
        }

        bool TryBraces(out int min, out int max)
        {
            min = max = 0;
            int close = p.IndexOf('}', pos);
            if (close < 0) return false;
            var parts = p.Substring(pos + 1, close - pos - 1).Split(',');
            if (!int.TryParse(parts[0], out min)) return false;
            if (parts.Length == 1) max = min;
            else if (parts[1].Trim().Length == 0) max = -1;
            else if (!int.TryParse(parts[1], out max)) return false;
            pos = close + 1;
            return true;
        }

        Node ParseAtom()
        {
            char c = p[pos++];
            switch (c)
            {
                case '(':
                    if (More && p[pos] == '?' && pos + 1 < p.Length && p[pos + 1] == ':') pos += 2;
                    var inner = ParseAlt();
                    if (More && p[pos] == ')') pos++;
                    return inner;
                case '^': case '$': return null;
                case '.': return new Atom { Test = ch => ch != '\n' };
                case '[': return new Atom { Test = ParseClass() };
                case '\\': return new Atom { Test = ParseEscape() };
                default: return new Atom { Test = ch => ch == c };
            }
        }

        Func<char, bool> ParseEscape()
        {
            if (!More) return ch => ch == '\\';
            char e = p[pos++];
            switch (e)
            {
                case 'd': return char.IsDigit;
                case 'D': return ch => !char.IsDigit(ch);
                case 'w': return ch => char.IsLetterOrDigit(ch) || ch == '_';
                case 'W': return ch => !(char.IsLetterOrDigit(ch) || ch == '_');
                case 's': return char.IsWhiteSpace;
                case 'S': return ch => !char.IsWhiteSpace(ch);
                case 'R':
                    // \R. \R: \R/ stand for the culture's decimal, time and date separators.
                    if (!More) return ch => ch == 'R';
                    char k = p[pos++];
                    var ci = CultureInfo.CurrentCulture;
                    string sep = k == '.' ? ci.NumberFormat.NumberDecimalSeparator
                        : k == ':' ? ci.DateTimeFormat.TimeSeparator : k == '/' ? ci.DateTimeFormat.DateSeparator : k.ToString();
                    return ch => ch == k || sep.IndexOf(ch) >= 0;
                case 't': return ch => ch == '\t';
                case 'n': return ch => ch == '\n';
                default: return ch => ch == e;
            }
        }

        Func<char, bool> ParseClass()
        {
            bool negate = More && p[pos] == '^';
            if (negate) pos++;
            var tests = new List<Func<char, bool>>();
            bool first = true;
            while (More && (p[pos] != ']' || first))
            {
                first = false;
                Func<char, bool> t;
                char lo = p[pos];
                if (lo == '\\') { pos++; t = ParseEscape(); tests.Add(t); continue; }
                pos++;
                if (pos + 1 < p.Length && p[pos] == '-' && p[pos + 1] != ']')
                {
                    char hi = p[pos + 1]; pos += 2;
                    tests.Add(ch => ch >= lo && ch <= hi);
                }
                else tests.Add(ch => ch == lo);
            }
            if (More) pos++; // ']'
            return ch => { bool any = false; foreach (var t in tests) if (t(ch)) { any = true; break; } return any != negate; };
        }
        #endregion

        #region build
        static Frag Build(Node n)
        {
            switch (n)
            {
                case Atom a:
                    {
                        var s = new State { Test = a.Test };
                        var f = new Frag { Start = s };
                        f.Exits.Add(x => s.Out1 = x);
                        return f;
                    }
                case Seq q:
                    {
                        Frag acc = Empty();
                        foreach (var part in q.Parts) acc = Concat(acc, Build(part));
                        return acc;
                    }
                case Alt alt:
                    {
                        var f = new Frag();
                        State prev = null;
                        for (int i = 0; i < alt.Choices.Count; i++)
                        {
                            var c = Build(alt.Choices[i]);
                            var split = new State { Out1 = c.Start };
                            if (prev == null) f.Start = split; else prev.Out2 = split;
                            prev = split;
                            f.Exits.AddRange(c.Exits);
                        }
                        return f;
                    }
                case Rep r:
                    {
                        Frag acc = Empty();
                        for (int i = 0; i < r.Min; i++) acc = Concat(acc, Build(r.Body));
                        if (r.Max < 0)
                        {
                            var body = Build(r.Body);
                            var split = new State { Out1 = body.Start };
                            body.Join(split);
                            var loop = new Frag { Start = split };
                            loop.Exits.Add(x => split.Out2 = x);
                            acc = Concat(acc, loop);
                        }
                        else
                        {
                            for (int i = r.Min; i < r.Max; i++)
                            {
                                var body = Build(r.Body);
                                var split = new State { Out1 = body.Start };
                                var opt = new Frag { Start = split };
                                opt.Exits.AddRange(body.Exits);
                                opt.Exits.Add(x => split.Out2 = x);
                                acc = Concat(acc, opt);
                            }
                        }
                        return acc;
                    }
            }
            return Empty();
        }

        // An empty piece: a split state whose two exits go to the same place.
        static Frag Empty()
        {
            var s = new State();
            var f = new Frag { Start = s };
            f.Exits.Add(x => { s.Out1 = x; s.Out2 = x; });
            return f;
        }

        static Frag Concat(Frag a, Frag b)
        {
            a.Join(b.Start);
            var f = new Frag { Start = a.Start };
            f.Exits.AddRange(b.Exits);
            return f;
        }
        #endregion
    }
}

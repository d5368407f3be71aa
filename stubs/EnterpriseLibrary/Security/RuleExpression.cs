// Stand-in for Enterprise Library Security's rule expressions, written for this project; not
// Microsoft's code.
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Text;

namespace Microsoft.Practices.EnterpriseLibrary.Security
{
	/// <summary>
	/// A parsed authorization rule: <c>R:role</c>, <c>I:name</c>, <c>I:*</c> (authenticated),
	/// <c>I:?</c> (anonymous), <c>NOT</c>, <c>AND</c>, <c>OR</c> (NOT binds tightest, then AND),
	/// parentheses, and double quotes around names with spaces.
	/// </summary>
	public sealed class RuleExpression
	{
		private readonly Func<IPrincipal, bool> _test;
		private readonly string _text;

		private RuleExpression(string text, Func<IPrincipal, bool> test)
		{
			_text = text;
			_test = test;
		}

		/// <summary>True when the principal satisfies the rule; null is anonymous.</summary>
		public bool Evaluate(IPrincipal principal)
		{
			return _test(principal);
		}

		public override string ToString()
		{
			return _text;
		}

		/// <summary>Parses a rule; a malformed one throws ArgumentException.</summary>
		public static RuleExpression Parse(string expression)
		{
			if (string.IsNullOrEmpty(expression) || expression.Trim().Length == 0)
				throw new ArgumentException("An authorization rule expression must not be empty.", "expression");
			Parser parser = new Parser(expression);
			Func<IPrincipal, bool> test = parser.ParseOr();
			if (parser.Peek() != null)
				throw parser.Error("unexpected '" + parser.Peek() + "'");
			return new RuleExpression(expression, test);
		}

		#region Parser

		private sealed class Parser
		{
			private readonly string _text;
			private readonly List<string> _tokens;
			private int _position;

			public Parser(string text)
			{
				_text = text;
				_tokens = Tokenize(text);
			}

			public string Peek()
			{
				return _position < _tokens.Count ? _tokens[_position] : null;
			}

			private bool TakeKeyword(string keyword)
			{
				if (string.Equals(Peek(), keyword, StringComparison.OrdinalIgnoreCase))
				{
					_position++;
					return true;
				}
				return false;
			}

			public ArgumentException Error(string what)
			{
				return new ArgumentException(string.Format("The authorization rule '{0}' is malformed: {1}.", _text, what));
			}

			public Func<IPrincipal, bool> ParseOr()
			{
				Func<IPrincipal, bool> left = ParseAnd();
				while (TakeKeyword("OR"))
				{
					Func<IPrincipal, bool> l = left, r = ParseAnd();
					left = p => l(p) || r(p);
				}
				return left;
			}

			private Func<IPrincipal, bool> ParseAnd()
			{
				Func<IPrincipal, bool> left = ParseNot();
				while (TakeKeyword("AND"))
				{
					Func<IPrincipal, bool> l = left, r = ParseNot();
					left = p => l(p) && r(p);
				}
				return left;
			}

			private Func<IPrincipal, bool> ParseNot()
			{
				if (TakeKeyword("NOT"))
				{
					Func<IPrincipal, bool> inner = ParseNot();
					return p => !inner(p);
				}
				return ParsePrimary();
			}

			private Func<IPrincipal, bool> ParsePrimary()
			{
				string token = Peek();
				if (token == null)
					throw Error("it ends too early");
				_position++;
				if (token == "(")
				{
					Func<IPrincipal, bool> inner = ParseOr();
					if (Peek() != ")")
						throw Error("a ')' is missing");
					_position++;
					return inner;
				}
				if (token.Length > 2 && token[1] == ':')
				{
					string name = Unquote(token.Substring(2));
					switch (char.ToUpperInvariant(token[0]))
					{
						case 'R':
							return p => p != null && p.IsInRole(name);
						case 'I':
							if (name == "*")
								return p => IsAuthenticated(p);
							if (name == "?")
								return p => !IsAuthenticated(p);
							return p => IsAuthenticated(p) && string.Equals(p.Identity.Name, name, StringComparison.OrdinalIgnoreCase);
					}
				}
				throw Error("'" + token + "' is not R:role, I:name, NOT, AND, OR or a parenthesis");
			}

			private static bool IsAuthenticated(IPrincipal principal)
			{
				return principal != null && principal.Identity != null && principal.Identity.IsAuthenticated;
			}

			private static string Unquote(string name)
			{
				if (name.Length >= 2 && name[0] == '"' && name[name.Length - 1] == '"')
					return name.Substring(1, name.Length - 2);
				return name;
			}

			/// <summary>
			/// Splits into parentheses and words; a double-quoted part stays inside its word.
			/// </summary>
			private List<string> Tokenize(string text)
			{
				List<string> tokens = new List<string>();
				StringBuilder word = new StringBuilder();
				bool quoted = false;
				foreach (char c in text)
				{
					if (c == '"')
					{
						quoted = !quoted;
						word.Append(c);
					}
					else if (quoted)
						word.Append(c);
					else if (char.IsWhiteSpace(c) || c == '(' || c == ')')
					{
						if (word.Length > 0)
						{
							tokens.Add(word.ToString());
							word.Length = 0;
						}
						if (c != ' ' && !char.IsWhiteSpace(c))
							tokens.Add(c.ToString());
					}
					else
						word.Append(c);
				}
				if (quoted)
					throw Error("a closing '\"' is missing");
				if (word.Length > 0)
					tokens.Add(word.ToString());
				return tokens;
			}
		}

		#endregion
	}
}

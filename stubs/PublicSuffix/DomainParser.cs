// Stand-in for Nager.PublicSuffix (no registry serves it): splits a host name into its public suffix, registrable
// domain and sub-domain by the rules of the public suffix list, read from the rule list that it ships (rules.dat).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Nager.PublicSuffix
{
    /// <summary>Gives the rules of the list that the assembly ships.</summary>
    public class WebTldRuleProvider
    {
        internal IEnumerable<string> BuildRules()
        {
            using (var stream = typeof(WebTldRuleProvider).Assembly.GetManifestResourceStream("Nager.PublicSuffix.rules.dat"))
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length > 0 && !line.StartsWith("//", StringComparison.Ordinal))
                        yield return line.ToLowerInvariant();
                }
            }
        }
    }

    public class DomainParser
    {
        private readonly List<string[]> rules;
        private readonly Func<string, string> normalizer;

        /// <param name="normalizer">Turns a host name into the form the rules are matched with; by default trimmed,
        /// lower case and without a final dot.</param>
        public DomainParser(WebTldRuleProvider ruleProvider, Func<string, string> normalizer)
        {
            rules = ruleProvider.BuildRules().Select(r => r.Split('.')).ToList();
            this.normalizer = normalizer ?? (host => host.Trim().TrimEnd('.').ToLowerInvariant());
        }

        /// <summary>Splits a host name; the registrable domain is null when the name is a public suffix itself.</summary>
        public DomainInfo Get(string host)
        {
            string[] labels = normalizer(host).Split('.');
            var matching = rules.Where(r => Matches(r, labels)).ToList();
            var exception = matching.FirstOrDefault(r => r[0].StartsWith("!", StringComparison.Ordinal));
            // An exception rule's suffix is the rule less its first label; else the longest rule wins, and "*" holds
            // when none matches.
            int suffixLabels = exception != null ? exception.Length - 1 : Math.Max(1, matching.Select(r => r.Length).DefaultIfEmpty(0).Max());
            return new DomainInfo(labels, suffixLabels);
        }

        private static bool Matches(string[] rule, string[] labels)
        {
            if (rule.Length > labels.Length)
                return false;
            for (int i = 1; i <= rule.Length; i++)
            {
                string part = rule[rule.Length - i].TrimStart('!');
                if (part != "*" && part != labels[labels.Length - i])
                    return false;
            }
            return true;
        }
    }

    public class DomainInfo
    {
        internal DomainInfo(string[] labels, int suffixLabels)
        {
            TLD = string.Join(".", labels.Skip(labels.Length - suffixLabels));
            if (labels.Length > suffixLabels)
            {
                RegistrableDomain = string.Join(".", labels.Skip(labels.Length - suffixLabels - 1));
                SubDomain = labels.Length > suffixLabels + 1 ? string.Join(".", labels.Take(labels.Length - suffixLabels - 1)) : null;
            }
        }

        /// <summary>The public suffix.</summary>
        public string TLD { get; }

        public string RegistrableDomain { get; }

        public string SubDomain { get; }
    }
}

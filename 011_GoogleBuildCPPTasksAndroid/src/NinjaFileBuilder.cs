/*
 * Accumulates ninja text in five sections (globals, rules, build statements, aliases and defaults)
 * and renders them in that order in ToString. Globals come first, either added directly or
 * promoted by AppendGlobalFromCommonProperties from values shared by several builds. Values added
 * as globals are later replaced by ${name} references inside rule commands and build properties.
 * Rules are deduplicated by their text and named Rule1, Rule2 and so on. A build looks up its
 * rule's name, so the rule must be appended before the build and globals must not change in
 * between. Builds are deduplicated by their outputs, and two different texts for one output throw.
 */
using Google.Build.CPPTasks.Android.ObjectModels;
using Google.VisualStudio.Android.Common;
using System.Collections.Generic;
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace Google.Build.CPPTasks.Android {
  public class NinjaFileBuilder {
    /// <summary>
    /// The list keeps append order, which is the order used for duplicate checks and for
    /// substitution.
    /// </summary>
    private StringBuilder globals = new StringBuilder();
    private StringBuilder ruleStatements = new StringBuilder();
    private StringBuilder buildStatements = new StringBuilder();
    private StringBuilder aliases = new StringBuilder();
    private StringBuilder defaults = new StringBuilder();

    private List<Tuple<string, string>> globalProperties =
        new List<Tuple<string, string>>();

    /// <summary>
    /// Maps rule text rendered with the placeholder to its generated name, so identical rules share
    /// one name.
    /// </summary>
    private Dictionary<string, string> ruleToName = new Dictionary<string, string>();
    /// <summary>
    /// Maps the space-joined outputs of each build to its full text so that repeated and
    /// conflicting builds can be detected.
    /// </summary>
    private Dictionary<string, string> builds = new Dictionary<string, string>();

    public void AppendGlobalDirectoryProperty(string name, string directory) {
      AppendProperty(name, StringUtilities.EnsureTrailingBackslash(directory).ToForwardSlash());
    }

    public void AppendGlobalFileProperty(string name, string file) {
      AppendProperty(name, file.ToForwardSlash());
    }

    /// <summary>
    /// Values shorter than the name length plus 3 are silently dropped. For example, "cflags1" (7
    /// characters) needs a value of at least 10 characters. A name that was already added throws
    /// instead of being overwritten.
    /// </summary>
    private void AppendProperty(string name, string value) {
      // Filter out trivial global properties because ninja fails to parse empty global values.
      if (name.Length + 3 > value.Length) {
        return;
      }
      foreach (var tuple in globalProperties) {
        if (tuple.Item1 == name) {
          throw new Exception($"Already appended a property '{name}'");
        }
      }
      globals.Append(name);
      globals.Append("=");
      globals.AppendLine(value);
      globalProperties.Add(Tuple.Create(name, value));
    }

    /// <summary>
    /// A value becomes global only if it occurs in at least two builds with distinct outputs.
    /// Builds with the same joined outputs are counted once, and values are compared after any
    /// existing globals have been substituted into them.
    /// </summary>
    public void AppendGlobalFromCommonProperties(List<NinjaBuildCommand> commands) {
      // Collect all the properties that are common in all build statements.
      Dictionary<string, Dictionary<string, long>> propertyValueCount =
          new Dictionary<string, Dictionary<string, long>>();
      HashSet<string> rulesAdded = new HashSet<string>();
      foreach (var command in commands) {
        var output = command.Outputs.JoinTo(" ");
        if (rulesAdded.Contains(output)) {
          continue;
        }
        rulesAdded.Add(output);

        foreach (var propertyName in command.Properties.Keys) {
          if (!propertyValueCount.ContainsKey(propertyName)) {
            propertyValueCount[propertyName] = new Dictionary<string, long>();
          }
          var propertyValue = ReplaceGlobalProperties(command.Properties[propertyName]);
          var propertyValueCounter = propertyValueCount[propertyName];
          if (!propertyValueCounter.ContainsKey(propertyValue)) {
            propertyValueCounter[propertyValue] = 1;
          } else {
            propertyValueCounter[propertyValue] =
                propertyValueCounter[propertyValue] + 1;
          }
        }
      }

      var propertyNameValuePairs = new List<Tuple<string, string>>();
      foreach (var propertyName in propertyValueCount.Keys) {
        var propertyValueCounter = propertyValueCount[propertyName];
        foreach (var propertyValue in propertyValueCounter.Keys) {
          if (propertyValueCounter[propertyValue] <= 1) {
            continue;
          }
          propertyNameValuePairs.Add(Tuple.Create(propertyName, propertyValue));
        }
      }
      // Names are the property name plus a counter that restarts at 1 for each property. Within
      // one property, longer values come first, so for cflags the values "-O2 -g -Wall" and "-O2"
      // become cflags1 and cflags2. Substitution follows append order, so the longer value is
      // replaced before a shorter one it may contain. A generated name that already exists makes
      // AppendProperty throw.
      string lastPropertyName = "";
      int lastPostPropertyCount = 0;
      // Give reasonable names to common properties and add global overrides.
      foreach (var nameToValue in propertyNameValuePairs.OrderBy(item => item.Item1).ThenByDescending(item => item.Item2.Length)) {
        var propertyName = nameToValue.Item1;
        var propertyValue = nameToValue.Item2;
        if (propertyName != lastPropertyName) {
          lastPropertyName = propertyName;
          lastPostPropertyCount = 0;
        }
        lastPostPropertyCount++;
        propertyName = $"{propertyName}{lastPostPropertyCount}";
        AppendProperty(propertyName, propertyValue);
      }
    }

    public void AppendRuleIfNotPresent(NinjaBuildCommand.NinjaRule rule) {
      // Phony is built into ninja and needs no rule statement.
      if (rule.IsPhony) {
        return;
      }
      var unnamedRuleText = GetUnnamedNinjaRuleText(rule);
      if (ruleToName.ContainsKey(unnamedRuleText)) {
        return;
      }

      // Names are numbered in first-seen order starting at 1, so the third distinct rule becomes
      // Rule3.
      var ruleIndex = ruleToName.Keys.Count + 1;

      ruleStatements.AppendLine();
      var name = $"Rule{ruleIndex}";
      ruleToName[unnamedRuleText] = name;
      var namedRuleText = unnamedRuleText.Replace(RULE_NAME_PLACEHOLDER, name);
      ruleStatements.Append(namedRuleText);
    }

    public void AppendBuildIfNotPresent(NinjaBuildCommand build) {
      var buildText = GetNinjaBuildText(build);
      var outputStringBuilder = build.Rule.IsPhony ? aliases : buildStatements;
      var outputName = build.Outputs.JoinTo(" ");
      if (builds.ContainsKey(outputName)) {
        if (builds[outputName] != buildText) {
          throw new Exception($"Cannot generate Ninja project because there are multiple ways of building the same output: {outputName}");
        }
        return;
      }
      builds[outputName] = buildText;
      outputStringBuilder.Append(buildText);
    }

    /// <summary>
    /// Each section is trimmed of leading and trailing line breaks so that empty sections leave
    /// only their headers. The defaults section is sorted so that the first default is the same
    /// from run to run.
    /// </summary>
    public override string ToString() {
      var fileContent = $@"
# Generated by Android Game Development Extension
# Schema-Version=1
# Agde-Version={Constants.Version}

# =============================================================================
# Globals
# =============================================================================

{globals.ToString().Trim('\r', '\n')}

# =============================================================================
# Rules
# =============================================================================

{ruleStatements.ToString().Trim('\r', '\n')}

# =============================================================================
# Build Statements
# =============================================================================

{buildStatements.ToString().Trim('\r', '\n')}

# =============================================================================
# Aliases
# =============================================================================

{aliases.ToString().Trim('\r', '\n')}

# =============================================================================
# Defaults
# =============================================================================
{SortLines(defaults.ToString())}".Trim('\r', '\n');
      // Ninja spec strictly mandates using DOS/Windows style line feeds.
      return fileContent + "\r\n";
    }

    /// <summary>
    /// Sorts lines in a multi-line string section and returns it.
    ///
    /// The lines are assumed to be separated by Windows(LF+CR) or Linux(LF)+NewLine markers.
    /// Empty lines will be removed in the output.
    ///
    /// This function is useful for ordering the default build output so that the first build
    /// is deterministic.
    /// </summary>
    private static string SortLines(string section) {
      // Splitting on both '\r' and '\n' yields empty entries between CR and LF, which the
      // blank-line filter removes. The result has no trailing terminator.
      return section
          .Split('\r','\n')
          .OrderBy(it => it) // Sort lines alphabetically
          .Where(it => !string.IsNullOrWhiteSpace(it)) // Remove emty lines
          .JoinTo("\r\n"); // Line terminator mandated by ninja spec.
    }

    /// <summary>
    /// Rules are rendered with this placeholder instead of a name, so two identical rules produce
    /// identical text and can be matched before a name exists.
    /// </summary>
    private static string RULE_NAME_PLACEHOLDER = "[RULE NAME PLACEHOLDER]";
    private string GetUnnamedNinjaRuleText(NinjaBuildCommand.NinjaRule rule) {
      var ruleBuilder = new StringBuilder();
      if (!string.IsNullOrEmpty(rule.Comment)) {
        // Each comment line gets a "# " prefix, then is trimmed, so blank lines become a bare "#".
        var commentContent =
            rule.Comment.Trim()
            .ToLines()
                .Select(it => ("# " + it).Trim())
                .JoinTo(Environment.NewLine);
        ruleBuilder.AppendLine("# -----------------------------------------------------------------------------");
        ruleBuilder.AppendLine(commentContent);
        ruleBuilder.AppendLine("# -----------------------------------------------------------------------------");
      }
      ruleBuilder.AppendLine("rule " + RULE_NAME_PLACEHOLDER);
      // A multi-line command is joined with "$" at each line end, which ninja reads as a line
      // continuation.
      var multiLineCommand =
          rule.Command.Trim().ToLines()
              .JoinTo("$" + Environment.NewLine);
      // Only the command gets global substitution; the description and response-file content are
      // written as given.
      ruleBuilder.AppendLine(ReplaceGlobalProperties("  command=" + multiLineCommand));
      ruleBuilder.AppendLine("  description=" + rule.Description);
      // A response file is written only when both its name and its content are set, and likewise
      // deps needs both Deps and DepFile.
      if ((rule.ResponseFile != null) && (rule.ResponseFileContent != null)) {
        ruleBuilder.AppendLine("  rspfile=" + rule.ResponseFile);
        ruleBuilder.AppendLine("  rspfile_content=" + rule.ResponseFileContent);
      }
      if (rule.Generator) {
        ruleBuilder.AppendLine("  generator=1");
      }
      if ((rule.Deps != null) && (rule.DepFile != null)) {
        ruleBuilder.AppendLine("  deps=" + rule.Deps);
        ruleBuilder.AppendLine("  depfile=" + rule.DepFile);
      }
      return ruleBuilder.ToString();
    }

    private string GetNinjaBuildText(NinjaBuildCommand build) {
      var buildBuilder = new StringBuilder();

      // The leading blank line separates consecutive statements in the output.
      buildBuilder.AppendLine();
      if (!string.IsNullOrEmpty(build.BuildComment)) {
        buildBuilder.Append($"# {build.BuildComment}");
        buildBuilder.AppendLine();
      }
      // The lookup re-renders the rule text, so it throws if the rule was never appended or if
      // globals changed since it was, because the substituted command would no longer match the
      // stored key.
      var ruleName = build.Rule.IsPhony ? "phony" : ruleToName[GetUnnamedNinjaRuleText(build.Rule)];
      buildBuilder.Append("build");
      var outputBuilder = new StringBuilder();
      foreach (var output in build.Outputs) {
        outputBuilder.Append($" {EscapeNinjaSpecialCharacters(output)}");
      }

      // Ninja syntax is "build outputs | implicit outputs: rule inputs || order-only inputs",
      // followed by indented per-build variables.
      if (build.ImplicitOutputs.Count > 0) {
        outputBuilder.Append(" |");
        foreach (var output in build.ImplicitOutputs) {
          outputBuilder.Append($" {EscapeNinjaSpecialCharacters(output)}");
        }
      }

      buildBuilder.Append(outputBuilder);
      buildBuilder.Append($": {ruleName}");

      foreach (var input in build.Inputs) {
        buildBuilder.Append($" {EscapeNinjaSpecialCharacters(input)}");
      }

      if (build.OrderOnlyDependencies.Count > 0) {
        buildBuilder.Append($" ||");
        foreach (var orderOnlyBuild in build.OrderOnlyDependencies) {
          buildBuilder.Append($" {EscapeNinjaSpecialCharacters(orderOnlyBuild)}");
        }
      }

      buildBuilder.AppendLine();
      foreach (var property in build.Properties.Keys) {
        buildBuilder.AppendLine($"  {property}={ReplaceGlobalProperties(build.Properties[property])}");
      }
      // Adding the default lines happens while the text is being rendered, not when the build is
      // stored.
      if (build.Default) {
        foreach (var output in build.Outputs) {
          defaults.AppendLine($"default {EscapeNinjaSpecialCharacters(output)}");
        }
      }
      return buildBuilder.ToString();
    }

    private string ReplaceGlobalProperties(string value) {
      if (globalProperties.Count == 0) {
        return value;
      }
      // Values whose length is no more than the longest property name are left as they are. With
      // the single global ("cflags1", "-O2 -g -Wall"), the limit is 7, so "clang -O2 -g -Wall"
      // becomes "clang ${cflags1}".
      var maxValueLength = globalProperties.Select(it => it.Item1.Length).Max();
      foreach (var tuple in globalProperties) {
        string propertyName = tuple.Item1;
        string propertyValue = tuple.Item2;
        if (propertyValue.Length <= maxValueLength) {
          // Do not try to replace properties that are too small.
          continue;
        }
        value = value.Replace(propertyValue, "${" + propertyName + "}");
      }
      return value;
    }

    /// <summary>
    /// Surrounding double quotes are stripped before escaping. For example, "C:/my dir/a.o" becomes
    /// C$:/my$ dir/a.o, and a literal $ becomes $$.
    /// </summary>
    private static string EscapeNinjaSpecialCharacters(string text) {
      // Ninja file formats uses '$' for variable expansion. This needs to be escaped.
      // Ninja file formats uses ' ' for path separators. This also needs to be escaped.
      return text
          .Trim('"')
          .Replace("$", "$$").Replace(" ", "$ ").Replace(":", "$:");
    }
  }
}

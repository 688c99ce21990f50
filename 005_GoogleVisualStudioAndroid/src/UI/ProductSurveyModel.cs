/*
 * Holds survey questions built from Survey protobuf messages, in the order they were added, each
 * with its options turned into display items.
 */
using System.Collections.Generic;
using System.Linq;

namespace Google.VisualStudio.Android.UI
{
    public class ProductSurveyModel
    {
        /// <summary>
        /// Indexes Questions directly, so an index out of range throws just as List does.
        /// </summary>
        public ProductSurveyQuestion this[int idx] => Questions[idx];

        public List<ProductSurveyQuestion> Questions { get; set; }

        public ProductSurveyModel()
        {
            Questions = new List<ProductSurveyQuestion>();
        }

        public void AddQuestion(Wireless.Android.Devtools.ServerFlags.Protos.Survey survey)
        {
            Questions.Add(new ProductSurveyQuestion(survey));
        }
    }

    public class ProductSurveyQuestion
    {
        public string Title { get; set; }

        public string Question { get; set; }

        public List<ProductSurveyOption> Options { get; set; }

        /// <summary>
        /// True when more than one answer may be picked.
        /// </summary>
        public bool IsMultiselect => AnswerCount > 1;

        public int AnswerCount { get; set; }

        public ProductSurveyQuestion(Wireless.Android.Devtools.ServerFlags.Protos.Survey survey)
        {
            AnswerCount = survey.AnswerCount;
            Title = survey.Title;
            Question = survey.Question;
            Options = new List<ProductSurveyOption>();
            foreach (var option in survey.Options)
            {
                Options.Add(new ProductSurveyOption(option.Label));
            }
            // Shuffles by sorting on a random key drawn for each option, so each construction may
            // produce a different order.
            if (survey.RandomOrder)
            {
                System.Random rnd = new System.Random();
                Options = Options.OrderBy(i => rnd.Next()).ToList();
            }
        }
    }

    public class ProductSurveyOption
    {
        public string Name { get; set; }

        public ProductSurveyOption(string name) {
            Name = name;
        }
    }
}

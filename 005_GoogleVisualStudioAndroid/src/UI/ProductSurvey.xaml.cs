/*
 * Survey control that shows one question of the model at a time as its data context. Its button
 * reads Next until the last question and Submit on it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Google.VisualStudio.Android.UI
{
    public partial class ProductSurvey : UserControl
    {
        int _currentQuestionIndex;
        ProductSurveyModel _model;

        public ProductSurvey(ProductSurveyModel model)
        {
            InitializeComponent();
            _model = model;

            NextQuestion();
        }

        /// <summary>
        /// The index points past the question on screen. With three questions, the constructor
        /// shows question 0 with Next, clicks then show 1 (Next) and 2 (Submit), and a further
        /// click does nothing. An empty model leaves the data context unset.
        /// </summary>
        private void NextQuestion()
        {
            if (_currentQuestionIndex >= _model.Questions.Count)
            {
                return;
            }
            this.DataContext = _model[_currentQuestionIndex];
            _currentQuestionIndex++;
            if (_currentQuestionIndex != _model.Questions.Count)
            {
                SubmitOrNext.Content = "Next";
            }
            else
            {
                SubmitOrNext.Content = "Submit";
            }
        }

        private void SubmitOrNext_Click(Object sender, RoutedEventArgs e)
        {
            if (_currentQuestionIndex != _model.Questions.Count)
            {
                NextQuestion();
            }
        }
    }
}

/*
 * Student grade row: full name, DPI, course id and a decimal grade.
 */
namespace Domain
{
    public class VStudentsGrade
    {
        public string FullName { get; set; }
        public string Dpi { get; set; }
        public int CourseId { get; set; }
        public decimal Grade { get; set; }
    }
}

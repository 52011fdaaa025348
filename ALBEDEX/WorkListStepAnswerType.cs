/*
 * Names one answer type with an id and an optional display order.
 */
namespace ALBEDEX
{
    using System;


    public class WorkListStepAnswerType
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public int? DisplayOrder { get; set; }
    }
}

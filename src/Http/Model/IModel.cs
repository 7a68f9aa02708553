namespace Http.Model
{
    /// <summary>
    /// Deleted marks a record as not in use while keeping it stored.
    /// </summary>
    public interface IModel
    {
        /// <summary>
        /// 생성 시간
        /// </summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 수정 시간
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// 모델 사용 여부
        /// </summary>
        public bool Deleted { get; set; }
    }
}

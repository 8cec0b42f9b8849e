/*
 * A timeline event that holds the settings of a 2D physics shape. These cover range type, start
 * and end position rules, shape size, knockback values and follow-up event id lists, and Encode
 * and Decode copy them to and from a PPhysics2DEvent attached to the base PEvent. When it triggers
 * outside play mode, it computes start and end points with CalculusPosition, shifts them along the
 * path and turns a target transform to face the path. OnUpdateEvent then moves that target between
 * the points, OnStop puts it back at its recorded position, and OnFinish hides an attached effect
 * instance. OnTrigger must run before the other callbacks, because it sets _target and both
 * points.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Security.Cryptography;
using System;

namespace Flux
{
    /// <summary>
    /// 2d物理投射
    /// </summary>
    [Serializable]
    [FEvent("Physics/Graph2D")]
    public class FPhysics2DEvent : FEvent
    {
        /// <summary>
        /// 预设Prefab路径
        /// </summary>
        [HideInInspector, SerializeField] private string _prefabPath = string.Empty;

        /// <summary>
        /// 物理范围类型
        /// </summary>
        [HideInInspector, SerializeField] private PPhysicsRangeType _physicsRangeType;

        /// <summary>
        /// 单体型的过滤数量(0 = ∞)
        /// </summary>
        [HideInInspector, SerializeField] private int _maxCount;

        /// <summary>
        ///  单体型是否按照轨道负数多个单位
        /// </summary>
        [HideInInspector, SerializeField] private bool _useTrackGroup;

        /// <summary>
        /// 发生的类型
        /// </summary>
        [HideInInspector, SerializeField] private PPhysicsMovementType _physicsMovementType;

        /// <summary>
        /// 开始点类型
        /// </summary>
        [HideInInspector, SerializeField] private PPhysicsPosition _startPosition = new PPhysicsPosition();

        /// <summary>
        /// 结束点类型
        /// </summary>
        [HideInInspector, SerializeField] private PPhysicsPosition _endPosition = new PPhysicsPosition();

        /// <summary>
        /// 移动距离修正器 x = 起点, y = 终点
        /// </summary>
        [HideInInspector, SerializeField] private Vector2 _distanceVectorCorrection = Vector2.zero;

        /// <summary>
        /// 图形方位修正(x = 图形偏转方向, y = 徐州偏转方向)
        /// </summary>
        [HideInInspector, SerializeField] private Vector2 _graphVectorCorrection = Vector2.zero;

        /// <summary>
        /// 图形类型
        /// </summary>
        [HideInInspector, SerializeField] private PPhysicsGraphType _physicsGraphType;

        /// <summary>
        /// 距离中心修正
        /// </summary>
        [HideInInspector, SerializeField] private Vector2 _graphCenterOffset = Vector2.zero;

        /// <summary>
        /// 图形半径（如果是圆形则生效）
        /// </summary>
        [HideInInspector, SerializeField] private float _graphCircleRadius;

        /// <summary>
        /// 图形宽度（如果是矩形则生效）
        /// </summary>
        [HideInInspector, SerializeField] private float _graphRectangleWidth;

        /// <summary>
        /// 图形高度（如果是矩形则生效）
        /// </summary>
        [HideInInspector, SerializeField] private float _graphRectangleHeight;

        /// <summary>
        /// 是否是击飞
        /// </summary>
        [HideInInspector, SerializeField] private bool _isKnockback;

        /// <summary>
        /// 击飞持续时间
        /// </summary>
        [HideInInspector, SerializeField] private float _knockbackDurationTime;

        /// <summary>
        /// 击飞最大速度
        /// </summary>
        [HideInInspector, SerializeField] private float _knockbackMaxSpeed;

        /// <summary>
        /// 是否具有传导性
        /// </summary>
        [HideInInspector, SerializeField] private bool _knockbackIsConduction;

        /// <summary>
        /// 传导个数(-1时无限)
        /// </summary>
        [HideInInspector, SerializeField] private int _knockbackConductionCount = 1;

        /// <summary>
        /// 击飞衰退时间
        /// </summary>
        [HideInInspector, SerializeField] private float _knockbackDecayTime;

        /// <summary>
        /// 衰退时间断面
        /// </summary>
        [HideInInspector, SerializeField] private float _knockbackDecaySpeed;

        /// <summary>
        /// 预设对象
        /// </summary>
        [HideInInspector, SerializeField] private GameObject _prefabObject;

        /// <summary>
        /// 实例对象
        /// </summary>
        [HideInInspector, SerializeField] private GameObject _instanceObject;

        /// <summary>
        /// 是否是激活状态
        /// </summary>
        private bool _instanceActive
        {
            // Write-only switch: shows or hides the effect instance, and does nothing when no
            // instance exists. OnTrigger sets it to true for ATTACH_EFFECT and OnFinish sets it
            // back to false.
            set
            {
                if (_instanceObject != null)
                {
                    _instanceObject.SetActive(value);
                }
            }
        }

        /// <summary>
        /// 重复序列(用于确定刷新时间)
        /// </summary>
        [HideInInspector, SerializeField] private int _repeatIndex = 0;

        /// <summary>
        /// 立即生成结束区域图形
        /// </summary>
        [HideInInspector, SerializeField] private bool _drawGraphImmediately = false;

        /// <summary>
        /// 限制1帧内只能生成效果
        /// </summary>
        [HideInInspector, SerializeField] private bool _limitOneFrame = false;

        /// <summary>
        /// 开始点
        /// </summary>
        [HideInInspector, SerializeField] private Vector3 _startPos;

        /// <summary>
        /// 结束点
        /// </summary>
        [HideInInspector, SerializeField] private Vector3 _endPos;

        /// <summary>
        /// 事件序列
        /// </summary>
        [SerializeField]
        public List<uint> _eventIdList = new List<uint>();

        /// <summary>
        /// 结束区域图形事件序列
        /// </summary>
        [SerializeField]
        public List<uint> _graphEventIdList = new List<uint>();

        /// <summary>
        /// 过滤器id
        /// </summary>
        [HideInInspector, SerializeField] private int _filterId;

        /// <summary>
        /// 图形是否排除目标自身
        /// </summary>
        [HideInInspector, SerializeField] private bool _graphExceptTarget = false;

        /// <summary>
        /// 开始终点方向
        /// </summary>
        [HideInInspector, SerializeField] private Vector3 _endStartDir;

        /// <summary>
        /// 记录位置
        /// </summary>
        private Vector3 _recordPosition;

        /// <summary>
        /// 目标
        /// </summary>
        private Transform _target;


        #region Splicer
        /// <summary>
        /// Starts from the base encoding cast to PEvent, fills a new PPhysics2DEvent from the
        /// serialized settings and attaches it as physics2d_event. Vector2 settings go through
        /// FProtoHelper.Vector2PPoint. _repeatIndex, _drawGraphImmediately, _limitOneFrame,
        /// _startPos, _endPos and the prefab and instance objects are not written here, so Decode
        /// cannot bring them back.
        /// </summary>
        public override object Encode()
        {
            PEvent tEvent = base.Encode() as PEvent;

            PPhysics2DEvent tPhysics2DEvent = new PPhysics2DEvent();

            tPhysics2DEvent.physics_range_type = this._physicsRangeType;
            // The int to uint cast keeps 0 as 0, which the field comment treats as no limit, but a
            // negative count wraps: -1 becomes 4294967295.
            tPhysics2DEvent.max_count = (uint)this._maxCount;
            tPhysics2DEvent.use_track_group = this._useTrackGroup;
            tPhysics2DEvent.physics_movement_type = this._physicsMovementType;
            tPhysics2DEvent.prefab_path = this._prefabPath;
            tPhysics2DEvent.start_position = this._startPosition;
            tPhysics2DEvent.end_position = this._endPosition;
            tPhysics2DEvent.distance_vector_correction = FProtoHelper.Vector2PPoint(this._distanceVectorCorrection);
            tPhysics2DEvent.graph_vector_correction = FProtoHelper.Vector2PPoint(this._graphVectorCorrection);
            tPhysics2DEvent.physics_graph_type = this._physicsGraphType;
            tPhysics2DEvent.graph_center_offset = FProtoHelper.Vector2PPoint(this._graphCenterOffset);
            tPhysics2DEvent.graph_circle_radius = this._graphCircleRadius;
            tPhysics2DEvent.graph_rectangle_width = this._graphRectangleWidth;
            tPhysics2DEvent.graph_rectangle_height = this._graphRectangleHeight;
            tPhysics2DEvent.is_knockback = this._isKnockback;
            tPhysics2DEvent.knockback_duration_time = this._knockbackDurationTime;
            tPhysics2DEvent.knockback_max_speed = this._knockbackMaxSpeed;
            tPhysics2DEvent.knockback_is_conduction = this._knockbackIsConduction;
            tPhysics2DEvent.knockback_decay_time = this._knockbackDecayTime;
            tPhysics2DEvent.knockback_decay_speed = this._knockbackDecaySpeed;
            tPhysics2DEvent.knockback_conduction_count = this._knockbackConductionCount;
            tPhysics2DEvent.graph_except_target = this._graphExceptTarget;
            tPhysics2DEvent.filter_id = this._filterId;

            // Ids are added one at a time to the message's own lists, which must already exist for
            // Add to succeed. Order is kept, so index i in the message matches index i here.
            for (int i = 0; i < this._eventIdList.Count; i++)
            {
                tPhysics2DEvent.event_ids.Add(this._eventIdList[i]);
            }

            for (int i = 0; i < this._graphEventIdList.Count; i++)
            {
                tPhysics2DEvent.graph_event_ids.Add(this._graphEventIdList[i]);
            }

            // The base PEvent is returned carrying the physics payload, so the receiver reads the
            // shape settings from physics2d_event.
            tEvent.physics2d_event = tPhysics2DEvent;

            return tEvent;
        }

        /// <summary>
        /// Mirrors Encode field by field. data must be a PEvent whose physics2d_event is set;
        /// otherwise reading its fields throws a null reference.
        /// </summary>
        public override void Decode(object data)
        {
            base.Decode(data);

            PEvent tEvent = data as PEvent;
            PPhysics2DEvent tPhysics2DEvent = tEvent.physics2d_event;

            this._physicsRangeType = tPhysics2DEvent.physics_range_type;
            // The uint to int cast makes any stored count above int.MaxValue negative, so
            // 4294967295 comes back as -1.
            this._maxCount = (int)tPhysics2DEvent.max_count;
            this._useTrackGroup = tPhysics2DEvent.use_track_group;
            this._physicsMovementType = tPhysics2DEvent.physics_movement_type;
            this._prefabPath = tPhysics2DEvent.prefab_path;
            this._startPosition = tPhysics2DEvent.start_position;
            this._endPosition = tPhysics2DEvent.end_position;
            this._distanceVectorCorrection = FProtoHelper.PPoint2Vector(tPhysics2DEvent.distance_vector_correction);
            this._graphVectorCorrection = FProtoHelper.PPoint2Vector(tPhysics2DEvent.graph_vector_correction);
            this._physicsGraphType = tPhysics2DEvent.physics_graph_type;
            this._graphCenterOffset = FProtoHelper.PPoint2Vector(tPhysics2DEvent.graph_center_offset);
            this._graphCircleRadius = tPhysics2DEvent.graph_circle_radius;
            this._graphRectangleWidth = tPhysics2DEvent.graph_rectangle_width;
            this._graphRectangleHeight = tPhysics2DEvent.graph_rectangle_height;
            this._isKnockback = tPhysics2DEvent.is_knockback;
            this._knockbackDurationTime = tPhysics2DEvent.knockback_duration_time;
            this._knockbackMaxSpeed = tPhysics2DEvent.knockback_max_speed;
            this._knockbackIsConduction = tPhysics2DEvent.knockback_is_conduction;
            this._knockbackDecayTime = tPhysics2DEvent.knockback_decay_time;
            this._knockbackDecaySpeed = tPhysics2DEvent.knockback_decay_speed;
            this._knockbackConductionCount = tPhysics2DEvent.knockback_conduction_count;
            this._graphExceptTarget = tPhysics2DEvent.graph_except_target;
            this._filterId = tPhysics2DEvent.filter_id;

            // Decoded ids are added to whatever _eventIdList and _graphEventIdList already hold,
            // keeping the encoded order.
            for (int i = 0; i < tPhysics2DEvent.event_ids.Count; i++)
            {
                this._eventIdList.Add(tPhysics2DEvent.event_ids[i]);
            }

            for (int i = 0; i < tPhysics2DEvent.graph_event_ids.Count; i++)
            {
                this._graphEventIdList.Add(tPhysics2DEvent.graph_event_ids[i]);
            }
        }
        #endregion

        #region Parameter
        /// <summary>
        /// 检测是否是瞬时
        /// </summary>
        public override bool IsInstant
        {
            get
            {
                // The event has a duration, and OnUpdateEvent divides elapsed time by LengthTime
                // to move the target along the path.
                return false;
            }
        }

        /// <summary>
        /// 物理范围类型
        /// </summary>
        public PPhysicsRangeType PhysicsRangeType
        {
            set { this._physicsRangeType = value; }
            get { return this._physicsRangeType; }
        }

        /// <summary>
        /// 单体型的过滤数量(0 = ∞)
        /// </summary>
        public int MaxCount
        {
            set { this._maxCount = value; }
            get { return this._maxCount; }
        }

        /// <summary>
        ///  单体型是否按照轨道负数多个单位
        /// </summary>
        public bool UseTrackGroup
        {
            set { this._useTrackGroup = value; }
            get { return this._useTrackGroup; }
        }

        /// <summary>
        /// 发生的类型
        /// </summary>
        public PPhysicsMovementType PhysicsMovementType
        {
            set { this._physicsMovementType = value; }
            get { return this._physicsMovementType; }
        }

        /// <summary>
        /// 预设Prefab路径
        /// </summary>
        public string PrefabPath
        {
            set { this._prefabPath = value; }
            get { return this._prefabPath; }
        }

        /// <summary>
        /// 开始点类型
        /// </summary>
        public PPhysicsPosition StartPosition
        {
            set { this._startPosition = value; }
            get { return this._startPosition; }
        }

        /// <summary>
        /// 结束点类型
        /// </summary>
        public PPhysicsPosition EndPosition
        {
            set { this._endPosition = value; }
            get { return this._endPosition; }
        }

        /// <summary>
        /// 移动距离修正器 x = 起点, y = 终点
        /// </summary>
        public Vector2 DistanceVectorCorrection
        {
            set { this._distanceVectorCorrection = value; }
            get { return this._distanceVectorCorrection; }
        }

        /// <summary>
        /// 图形方位修正(x = 图形偏转方向, y = 徐州偏转方向)
        /// </summary>
        public Vector2 GraphVectorCorrection
        {
            set { this._graphVectorCorrection = value; }
            get { return this._graphVectorCorrection; }
        }

        /// <summary>
        /// 图形类型
        /// </summary>
        public PPhysicsGraphType PhysicsGraphType
        {
            set { this._physicsGraphType = value; }
            get { return this._physicsGraphType; }
        }

        /// <summary>
        /// 图形距离中心点偏移
        /// </summary>
        public Vector2 GraphCenterOffset
        {
            set { this._graphCenterOffset = value; }
            get { return this._graphCenterOffset; }
        }

        /// <summary>
        /// 图形半径（如果是圆形则生效）
        /// </summary>
        public float GraphCircleRadius
        {
            set { this._graphCircleRadius = value; }
            get { return this._graphCircleRadius; }
        }

        /// <summary>
        /// 图形宽度（如果是矩形则生效）
        /// </summary>
        public float GraphRectangleWidth
        {
            set { this._graphRectangleWidth = value; }
            get { return this._graphRectangleWidth; }
        }

        /// <summary>
        /// 图形高度（如果是矩形则生效）
        /// </summary>
        public float GraphRectangleHeight
        {
            set { this._graphRectangleHeight = value; }
            get { return this._graphRectangleHeight; }
        }

        /// <summary>
        /// 是否是击飞
        /// </summary>
        public bool IsKnockback
        {
            set { this._isKnockback = value; }
            get { return this._isKnockback; }
        }

        /// <summary>
        /// 击飞持续时间
        /// </summary>
        public float KnockbackDurationTime
        {
            set { this._knockbackDurationTime = value; }
            get { return this._knockbackDurationTime; }
        }

        /// <summary>
        /// 击飞最大速度
        /// </summary>
        public float KnockbackMaxSpeed
        {
            set { this._knockbackMaxSpeed = value; }
            get { return this._knockbackMaxSpeed; }
        }

        /// <summary>
        /// 是否具有传导性
        /// </summary>
        public bool KnockbackIsConduction
        {
            set { this._knockbackIsConduction = value; }
            get { return this._knockbackIsConduction; }
        }

        /// <summary>
        /// 传导个数(-1时无限)
        /// </summary>
        public int KnockbackConductionCount
        {
            set { this._knockbackConductionCount = value; }
            get { return this._knockbackConductionCount; }
        }

        /// <summary>
        /// 击飞衰退时间
        /// </summary>
        public float KnockbackDecayTime
        {
            set { this._knockbackDecayTime = value; }
            get { return this._knockbackDecayTime; }
        }

        /// <summary>
        /// 衰退时间断面
        /// </summary>
        public float KnockbackDecaySpeed
        {
            set { this._knockbackDecaySpeed = value; }
            get { return this._knockbackDecaySpeed; }
        }

        /// <summary>
        /// 预设对象
        /// </summary>
        public GameObject PrefabObject
        {
            set { this._prefabObject = value; }
            get { return this._prefabObject; }
        }

        /// <summary>
        /// 实例对象
        /// </summary>
        public GameObject InstanceObject
        {
            set { this._instanceObject = value; }
            get { return this._instanceObject; }
        }

        /// <summary>
        /// 重复序列(用于确定刷新时间)
        /// </summary>
        public int RepeatIndex
        {
            set { this._repeatIndex = value; }
            get { return this._repeatIndex; }
        }

        /// <summary>
        /// 立即生成结束区域prefab
        /// </summary>
        public bool DrawGraphImmediately
        {
            set { this._drawGraphImmediately = value; }
            get { return this._drawGraphImmediately; }
        }

        /// <summary>
        /// 限制1帧内只能生成效果
        /// </summary>
        public bool LimitOneFrame
        {
            set { this._limitOneFrame = value; }
            get { return this._limitOneFrame; }
        }

        /// <summary>
        /// 开始点
        /// </summary>
        public Vector3 StartPos
        {
            set { this._startPos = value; }
            get { return this._startPos; }
        }

        /// <summary>
        /// 结束点
        /// </summary>
        public Vector3 EndPos
        {
            set { this._endPos = value; }
            get { return this._endPos; }
        }

        /// <summary>
        /// 结束点的事件链
        /// </summary>
        public List<uint> EventIdList
        {
            // Replaces the list reference itself, so later Encode calls read from the caller's
            // list.
            set { this._eventIdList = value; }
            get { return this._eventIdList; }
        }

        /// <summary>
        /// 结束点图形的事件链
        /// </summary>
        public List<uint> GraphEventIdList
        {
            set { this._graphEventIdList = value; }
            get { return this._graphEventIdList; }
        }

        /// <summary>
        /// 实例化的过来id
        /// </summary>
        public int FilterId
        {
            set { this._filterId = value; }
            get { return this._filterId; }
        }

        /// <summary>
        /// 图形是否排除目标自身
        /// </summary>
        public bool GraphExceptTarget
        {
            set { this._graphExceptTarget = value; }
            get { return this._graphExceptTarget; }
        }
        #endregion


        #region Method
        /// <summary>
        /// 重新加载预设
        /// </summary>
        public void ReloadPrefab()
        {
            if (this._prefabPath != string.Empty)
            {
            }
        }

        /// <summary>
        /// Create an instance of the prefab object, with defined parameters.
        /// </summary>
        public void RebuildInstance()
        {
            // Reads the TARGET relative binding from the sequence bridge. In play mode it loads an
            // effect instance from _prefabPath, but only when there is no instance yet and the
            // path is not empty, so repeated calls reuse the first instance. Whether or not it
            // loaded one, any existing instance is then placed under the binding.
            FSequenceBridge tBridge = Sequence.SequeneceBridge;
            Transform tRelativeBinding = tBridge.GetRelative(PRelativeBinding.TARGET);

            if (Application.isPlaying)
            {
                if (this._instanceObject == null && this._prefabPath != string.Empty)
                {
                    this._instanceObject = FSequenceAdapter.LoadEffectInstance(this._prefabPath);
                }
            }

            if (this._instanceObject != null && tRelativeBinding != null)
            {
                // With worldPositionStays false, the instance keeps its local position, rotation
                // and scale values, so it sits relative to the bound transform.
                this._instanceObject.transform.SetParent(tRelativeBinding, false);
            }
        }

        /// <summary>
        /// Destroy instance objects for when sequence is not playing, eg. editor mode.
        /// </summary>
        public void Release()
        {
            if (this._instanceObject != null && !Application.isPlaying)
            {

            }
        }

        protected override void OnInit()
        {
            base.OnInit();
        }

        /// <summary>
        /// 物理开始点计算
        /// </summary>
        /// <returns></returns>
        public Vector3 CalculusPosition(PPhysicsPosition physicsPosition)
        {
            // All three points are local positions of the absolute bindings, so the result is in
            // the same local space and is meant to be assigned to another localPosition. The
            // distance type picks which two points form the path and whose up vector fixes the
            // frame.
            Vector3 tSourcePosition = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.SOURCE_ABSOLUTE).localPosition;
            Vector3 tTargetPosition = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.TARGET_ABSOLUTE).localPosition;
            Vector3 tWaistPosition = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.POINT_ABSOLUTE).localPosition;
            Vector3 tFrom = Vector3.zero;
            Vector3 tTo = Vector3.zero;
            // If the distance type matches none of the four branches, From and To stay at zero and
            // the direction below is zero. Unity's LookRotation then gives identity, and the
            // correction is applied along world-style axes from the origin.
            Vector3 tUp = Vector3.up;

            //计算起始点类型
            if (physicsPosition.physics_distance_type == PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET)
            {
                tFrom = tSourcePosition;
                tTo = tTargetPosition;
                tUp = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.SOURCE_ABSOLUTE).up;
            }
            else if (physicsPosition.physics_distance_type == PPhysicsDistanceType.ABSOLUTE_TARGET_TO_SOURCE)
            {
                tFrom = tTargetPosition;
                tTo = tSourcePosition;
                tUp = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.TARGET_ABSOLUTE).up;
            }
            else if (physicsPosition.physics_distance_type == PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_POINT)
            {
                tFrom = tSourcePosition;
                tTo = tWaistPosition;
                tUp = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.SOURCE_ABSOLUTE).up;
            }
            else if (physicsPosition.physics_distance_type == PPhysicsDistanceType.ABSOLUTE_POINT_TO_SOURCE)
            {
                tFrom = tWaistPosition;
                tTo = tSourcePosition;
                tUp = Track.Sequence.SequeneceBridge.GetAbsolute(PAbsoluteBinding.TARGET_ABSOLUTE).up;
            }

            Vector3 tDirection = tTo - tFrom;
            Vector3 tDirectionNo = tDirection.normalized;
            // Builds a frame whose forward runs from From to To. The correction's x is then a
            // sideways offset and its y an offset along the path.
            Quaternion tLookRotation = Quaternion.LookRotation(tDirectionNo, tUp);
            Vector3 tCorrection = new Vector3(physicsPosition.vector_correction.x, 0, physicsPosition.vector_correction.y);
            // Worked example: From (0,0,0), To (10,0,0), up (0,1,0) and correction (1,2).
            // tCorrection is (1,0,2), the frame turns 90 degrees about Y, and the rotated vector
            // is (2,0,-1), so the point lies 2 along the path and 1 to its right.
            Vector3 tCorrectionNo = tLookRotation * tCorrection;
            // Rotation keeps length, so normalizing and scaling by the unrotated magnitude gives
            // back the rotated vector. A zero correction gives zero and returns From unchanged.
            return tFrom + tCorrectionNo.normalized * tCorrection.magnitude; ;
        }

        /// <summary>
        /// All movement setup runs only when the application is not playing; in play mode this
        /// event does nothing beyond the base trigger. For ATTACH_EFFECT it first makes sure an
        /// instance exists and shows it, and returns early if there is none, so no positions are
        /// set.
        /// </summary>
        protected override void OnTrigger(float timeSinceTrigger)
        {
            base.OnTrigger(timeSinceTrigger);

            if (Application.isPlaying == false)
            {
                //模型实例化
                if (this._physicsMovementType == PPhysicsMovementType.ATTACH_EFFECT)
                {
                    this.RebuildInstance();

                    if (this._instanceObject == null)
                    {
                        return;
                    }

                    this._instanceActive = true;
                }

                //检测开始跟结束
                if (this._physicsMovementType == PPhysicsMovementType.STATIC)
                {
                    // A STATIC event only computes a start point. It sets no target and no end
                    // point, and the update and stop callbacks skip STATIC.
                    this._startPos = this.CalculusPosition(this._startPosition);
                }
                else
                {
                    // Only ATTACH_SOURCE and ATTACH_EFFECT assign _target here, and the lines
                    // below read _target.localPosition, so _target must be non-null by this point.
                    if (this._physicsMovementType == PPhysicsMovementType.ATTACH_SOURCE)
                    {
                        this._target = Track.Sequence.SequeneceBridge.GetRelative(PRelativeBinding.SOURCE);
                    }
                    else if (this._physicsMovementType == PPhysicsMovementType.ATTACH_EFFECT)
                    {
                        this._target = this._instanceObject.transform;
                    }

                    //记录位置
                    this._recordPosition = this._target.localPosition;

                    this._startPos = this.CalculusPosition(this._startPosition);
                    this._endPos = this.CalculusPosition(this._endPosition);
                    // The unit direction from start to end is computed before both points are
                    // shifted, so each shift runs along the original path.
                    this._endStartDir = (this._endPos - this._startPos).normalized;
                    // Worked example: start (0,0,0), end (0,0,10) and _distanceVectorCorrection
                    // (-1,2). The direction is (0,0,1), start becomes (0,0,-1) and end becomes
                    // (0,0,12), giving a path of 13 units. x moves the start and y moves the end,
                    // and negative values move a point backward along the path.
                    this._startPos = this._startPos + this._endStartDir * this._distanceVectorCorrection.x;
                    this._endPos = this._endPos + this._endStartDir * this._distanceVectorCorrection.y;

                    //朝向
                    this._target.transform.forward = this._endStartDir;
                }
            }
        }

        /// <summary>
        /// Outside play mode and for any non-STATIC type, moves the target in a straight line from
        /// _startPos to _endPos. The elapsed time is taken as a fraction of LengthTime: 0.5 of 2
        /// gives 0.25, a quarter of the way. Vector3.Lerp clamps the fraction to 0..1, so the
        /// target stops at the end point once time passes LengthTime.
        /// </summary>
        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            base.OnUpdateEvent(timeSinceTrigger);

            if (Application.isPlaying == false)
            {
                if (this._physicsMovementType != PPhysicsMovementType.STATIC)
                {
                    float tValue = timeSinceTrigger / this.LengthTime;

                    // _target is only set by OnTrigger, so this check skips movement when no
                    // target has been chosen.
                    if (this._target != null)
                    {
                        this._target.localPosition = Vector3.Lerp(this._startPos, this._endPos, tValue);
                    }
                }
            }
        }

        /// <summary>
        /// Outside play mode, puts a non-STATIC target back at the local position recorded in
        /// OnTrigger, which undoes the movement made by OnUpdateEvent.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (Application.isPlaying == false)
            {
                if (this._physicsMovementType != PPhysicsMovementType.STATIC && this._target != null)
                {
                    this._target.localPosition = this._recordPosition;
                }

                if (this._physicsMovementType == PPhysicsMovementType.ATTACH_EFFECT)
                {
                }
            }
        }

        /// <summary>
        /// Outside play mode, hides the ATTACH_EFFECT instance through _instanceActive. The
        /// instance stays loaded and parented, and the next trigger shows it again.
        /// </summary>
        protected override void OnFinish()
        {
            base.OnFinish();

            if (Application.isPlaying == false)
            {
                if (this._physicsMovementType == PPhysicsMovementType.ATTACH_EFFECT)
                {
                    this._instanceActive = false;
                }
            }
        }
        #endregion
    }
}

/*
 * Draws one solid with flat sides in immediate-mode OpenGL. The outline in the x-y plane is a tall
 * vertical bar, a curved ring around a hole and a slanted leg, and it is extruded from z = -5 to z
 * = 5. The method sets the front diffuse material from Mat_Jmeno, then emits every triangle inside
 * one glBegin/glEnd pair: the front face, then the back face, then the side walls that join the
 * two outlines. All geometry is literal coordinates, so nothing is computed or cached, and the
 * current modelview and projection matrices decide where it lands.
 */
using CsGL.OpenGL;

namespace Dancing_Signature
{
    public partial class Prostredi
    {
        /// <summary>
        /// Issues 492 triangles (1,476 vertices) in straight-line code with no loops or branches:
        /// 123 on the front at z = 5, 123 on the back at z = -5, and 246 forming 123 rectangular
        /// side walls, one per edge of the outline. The outline has 123 edges because it is one
        /// outer boundary plus one hole, and a polygon with one hole and n corners triangulates
        /// into exactly n triangles. That is why each face has as many triangles as there are
        /// walls. Nothing is pushed or popped, so the matrices and lighting set before the call
        /// decide how the model appears.
        /// </summary>
        public void R() //render
        {

            // Sets the diffuse colour used to light front-facing polygons. GL_DIFFUSE reads four
            // values (red, green, blue, alpha) from Mat_Jmeno, so the array must hold at least
            // four floats. It is set once before glBegin, so every triangle below shares it.
            // Because material is ordinary GL state, it stays in effect for whatever is drawn
            // after this method returns. Ambient, specular and emission keep whatever values were
            // set earlier. With two-sided lighting off, OpenGL lights back-facing polygons with
            // the front material too.
            GL.glMaterialfv(GL.GL_FRONT, GL.GL_DIFFUSE, Mat_Jmeno);

            // Opens a plain triangle list: every three glVertex3d calls make one independent
            // triangle, and neighbours share nothing. Adding or removing a single vertex anywhere
            // therefore shifts every later triangle out of step. Each triangle is written as one
            // glNormal3d plus its first vertex, then the other two vertices. Until glEnd, calls
            // such as glEnable, matrix operations or texture binding are rejected with
            // GL_INVALID_OPERATION, so only per-vertex calls belong in this block.
            GL.glBegin(GL.GL_TRIANGLES); //jména

            // Front face at z = 5, normal +z. A fan from the top-left corner (-14.093361,
            // 16.049999) covers the vertical bar, which spans x from -14.093361 to -9.843361 (4.25
            // wide) and y from -16 to 16.049999 (32.05 tall). The first two edges from the corner
            // are (0, -32.049999) and (4.25, -32.049999). The z of their cross product is
            // 0·(-32.049999) - (-32.049999)·4.25 = 136.21, which is positive, so the vertices turn
            // counterclockwise seen from +z and count as front-facing under the default
            // glFrontFace(GL_CCW). The triangle's area is 68.11.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-14.093361, 16.049999, 5);
            // -16f is a float literal widened to double. -16 is exact in both types, so it equals
            // -16.0 and matches the -16f used on the back face and in the side walls, which keeps
            // the bottom edges sealed.
            GL.glVertex3d(-14.093361, -16f, 5); GL.glVertex3d(-9.843361, -16f, 5);

            // Second fan triangle. It reaches only up to y = -1.749999 on the bar's right edge,
            // not to its top. The right edge x = -9.843361 is split at y = -1.749999, 1.899999 and
            // 12.500001 because other parts of the outline meet the bar at those heights. Each
            // split point must be a corner of the triangles on both sides. If a neighbouring
            // triangle's vertex sat in the middle of an edge here, the T-junction could rasterise
            // with hairline cracks.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-14.093361, 16.049999, 5);
            GL.glVertex3d(-9.843361, -16f, 5); GL.glVertex3d(-9.843361, -1.749999, 5);

            // Starts the band that joins the bar to the leg beneath the hole. This triangle and
            // the next share the corner (0.06371, 1.912271) on the hole's bottom edge. A normal
            // written as (-0, 0, 1) holds a negative zero, which compares equal to zero and gives
            // the same direction, so the mixture of 0 and -0 across the file has no effect on
            // lighting.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-1.187469, -2.437003, 5);
            GL.glVertex3d(-0.914167, -2.589412, 5); GL.glVertex3d(0.06371, 1.912271, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-1.462095, -2.299808, 5);
            GL.glVertex3d(-1.187469, -2.437003, 5); GL.glVertex3d(0.06371, 1.912271, 5);

            // Bridges two fan centres. It shares the edge from (-1.462095, -2.299808) to (0.06371,
            // 1.912271) with the triangle above, and the edge to (-0.740236, 1.899999) with the
            // fan that follows, so the band has no gap where the fan centre moves.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-1.462095, -2.299808, 5);
            GL.glVertex3d(0.06371, 1.912271, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            // From here to the flat part, each triangle fans around (-0.740236, 1.899999) and
            // takes two neighbouring points of the band's lower curve, walking left. The curve is
            // a chain of short straight pieces, so it is only as round as the number of points
            // listed. The pieces flatten toward the bar: between x = -4.482503 and -4.931642, y
            // changes by only 0.003124, which joins the curve almost smoothly to the straight
            // underside at y = -1.749999.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-1.738043, -2.177819, 5);
            GL.glVertex3d(-1.462095, -2.299808, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-2.015315, -2.071046, 5);
            GL.glVertex3d(-1.738043, -2.177819, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-2.293911, -1.979478, 5);
            GL.glVertex3d(-2.015315, -2.071046, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-2.57383, -1.903125, 5);
            GL.glVertex3d(-2.293911, -1.979478, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-2.798352, -1.862498, 5);
            GL.glVertex3d(-2.57383, -1.903125, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-3.060309, -1.828124, 5);
            GL.glVertex3d(-2.798352, -1.862498, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-3.359703, -1.799998, 5);
            GL.glVertex3d(-3.060309, -1.828124, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-3.696533, -1.778125, 5);
            GL.glVertex3d(-3.359703, -1.799998, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-4.070799, -1.7625, 5);
            GL.glVertex3d(-3.696533, -1.778125, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-4.482503, -1.753123, 5);
            GL.glVertex3d(-4.070799, -1.7625, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-4.931642, -1.749999, 5);
            GL.glVertex3d(-4.482503, -1.753123, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            // Closes that fan on the straight part of the lower edge. From (-4.931642, -1.749999)
            // to the bar at (-9.843361, -1.749999) the edge is flat, so one long triangle covers
            // the whole 4.911719-unit stretch.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-9.843361, -1.749999, 5);
            GL.glVertex3d(-4.931642, -1.749999, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            // Fills the remaining corner up to the hole's bottom edge at y = 1.899999. This
            // completes the band between y = -1.749999 and 1.899999 next to the bar, 3.649998
            // thick.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-9.843361, -1.749999, 5);
            GL.glVertex3d(-0.740236, 1.899999, 5); GL.glVertex3d(-9.843361, 1.899999, 5);

            // Back to the top-left fan. This covers the bar alongside the band, from y = -1.749999
            // to 1.899999 on its right edge. The bar's triangles and the band's triangles meet
            // along the same segment with the same two end points.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-14.093361, 16.049999, 5);
            GL.glVertex3d(-9.843361, -1.749999, 5); GL.glVertex3d(-9.843361, 1.899999, 5);

            // Covers the bar alongside the hole, from y = 1.899999 to 12.500001. The hole's left
            // side is the bar's right edge x = -9.843361, so nothing of the front face is drawn
            // right of that line between those heights.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-14.093361, 16.049999, 5);
            GL.glVertex3d(-9.843361, 1.899999, 5); GL.glVertex3d(-9.843361, 12.500001, 5);

            // Starts the wedge where the band turns down into the leg. It lies between the
            // hole-edge points (0.06371, 1.912271) and (0.816174, 1.949079) and the lower-curve
            // points from (-0.914167, -2.589412) to (-0.079051, -3.182477), which step down and
            // right toward the leg.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.06371, 1.912271, 5);
            GL.glVertex3d(-0.914167, -2.589412, 5); GL.glVertex3d(-0.642189, -2.757031, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.816174, 1.949079, 5);
            GL.glVertex3d(0.06371, 1.912271, 5); GL.glVertex3d(-0.642189, -2.757031, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.816174, 1.949079, 5);
            GL.glVertex3d(-0.642189, -2.757031, 5); GL.glVertex3d(-0.365746, -2.951003, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.816174, 1.949079, 5);
            GL.glVertex3d(-0.365746, -2.951003, 5); GL.glVertex3d(-0.079051, -3.182477, 5);

            // Start of the leg. Its bottom lies on y = -16 from x = 8.799608 to 14.093359,
            // 5.293751 wide, level with the bar's bottom, so both rest on one line. The triangles
            // after this zigzag up the leg, alternately taking the next point on its left edge
            // (from 4.564451, -9.324219 upward) and on its right edge (from 8.552732, -7.266406
            // upward).
            GL.glNormal3d(0, -0, 1); GL.glVertex3d(8.799608, -16f, 5);
            GL.glVertex3d(14.093359, -16f, 5); GL.glVertex3d(8.552732, -7.266406, 5);

            // The leg's straight left edge runs from (4.564451, -9.324219) to (8.799608, -16),
            // direction (4.235157, -6.675781). Its straight right edge runs from (8.552732,
            // -7.266406) to (14.093359, -16), direction (5.540627, -8.733594). Both slopes are
            // about -1.57628, so the straight part of the leg has parallel sides, and the side
            // walls over those two edges carry opposite normals.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(4.564451, -9.324219, 5);
            GL.glVertex3d(8.799608, -16f, 5); GL.glVertex3d(8.552732, -7.266406, 5);

            // The zigzag keeps each triangle's corners on both edges of the leg. Thin triangles
            // whose three corners lie on one edge would cover no area and could leave gaps in the
            // leg.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.564451, -9.324219, 5);
            GL.glVertex3d(8.552732, -7.266406, 5); GL.glVertex3d(8.076697, -6.551929, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(4.047679, -8.526258, 5);
            GL.glVertex3d(4.564451, -9.324219, 5); GL.glVertex3d(8.076697, -6.551929, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.047679, -8.526258, 5);
            GL.glVertex3d(8.076697, -6.551929, 5); GL.glVertex3d(7.592338, -5.872338, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(3.557629, -7.783719, 5);
            GL.glVertex3d(4.047679, -8.526258, 5); GL.glVertex3d(7.592338, -5.872338, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.557629, -7.783719, 5);
            GL.glVertex3d(7.592338, -5.872338, 5); GL.glVertex3d(7.099657, -5.22763, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.557629, -7.783719, 5);
            GL.glVertex3d(7.099657, -5.22763, 5); GL.glVertex3d(6.598652, -4.617808, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(3.0943, -7.096602, 5);
            GL.glVertex3d(3.557629, -7.783719, 5); GL.glVertex3d(6.598652, -4.617808, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.0943, -7.096602, 5);
            GL.glVertex3d(6.598652, -4.617808, 5); GL.glVertex3d(6.089325, -4.042872, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(2.657692, -6.464908, 5);
            GL.glVertex3d(3.0943, -7.096602, 5); GL.glVertex3d(6.089325, -4.042872, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.657692, -6.464908, 5);
            GL.glVertex3d(6.089325, -4.042872, 5); GL.glVertex3d(5.571676, -3.50282, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(2.247807, -5.888633, 5);
            GL.glVertex3d(2.657692, -6.464908, 5); GL.glVertex3d(5.571676, -3.50282, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.247807, -5.888633, 5);
            GL.glVertex3d(5.571676, -3.50282, 5); GL.glVertex3d(5.045702, -2.997655, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(1.864643, -5.367776, 5);
            GL.glVertex3d(2.247807, -5.888633, 5); GL.glVertex3d(5.045702, -2.997655, 5);

            // The left point (1.864643, -5.367776) is used by three triangles in a row while the
            // right side advances. The two edges have different numbers of points, so the strip
            // sometimes steps on one side only. Any point added to one edge must get its own
            // triangle here as well as its own side wall.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.864643, -5.367776, 5);
            GL.glVertex3d(5.045702, -2.997655, 5); GL.glVertex3d(4.779663, -2.772, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.864643, -5.367776, 5);
            GL.glVertex3d(4.779663, -2.772, 5); GL.glVertex3d(4.480651, -2.545487, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(1.508202, -4.902343, 5);
            GL.glVertex3d(1.864643, -5.367776, 5); GL.glVertex3d(4.480651, -2.545487, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.508202, -4.902343, 5);
            GL.glVertex3d(4.480651, -2.545487, 5); GL.glVertex3d(4.148668, -2.31811, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.508202, -4.902343, 5);
            GL.glVertex3d(4.148668, -2.31811, 5); GL.glVertex3d(3.783713, -2.089875, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(1.170248, -4.483369, 5);
            GL.glVertex3d(1.508202, -4.902343, 5); GL.glVertex3d(3.783713, -2.089875, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.170248, -4.483369, 5);
            GL.glVertex3d(3.783713, -2.089875, 5); GL.glVertex3d(3.385786, -1.860776, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.170248, -4.483369, 5);
            GL.glVertex3d(3.385786, -1.860776, 5); GL.glVertex3d(2.954886, -1.630818, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(0.842545, -4.101895, 5);
            GL.glVertex3d(1.170248, -4.483369, 5); GL.glVertex3d(2.954886, -1.630818, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.842545, -4.101895, 5);
            GL.glVertex3d(2.954886, -1.630818, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            // These triangles fan around (2.491014, -1.399999), the notch where the leg's right
            // edge meets the lower outside edge of the ring. They cover the upper-left of the leg
            // up to the band's lower curve at (-0.079051, -3.182477).
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(0.525095, -3.757922, 5);
            GL.glVertex3d(0.842545, -4.101895, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(0.217896, -3.451449, 5);
            GL.glVertex3d(0.525095, -3.757922, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-0.079051, -3.182477, 5);
            GL.glVertex3d(0.217896, -3.451449, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            // Links the band, the leg and the ring in one triangle. It connects (-0.079051,
            // -3.182477) on the lower curve, (0.816174, 1.949079) on the hole's edge and the notch
            // at (2.491014, -1.399999). The next few triangles keep the notch as their centre and
            // step along the hole's bottom edge through x = 1.517155, 2.166652 and 2.764668.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(0.816174, 1.949079, 5);
            GL.glVertex3d(-0.079051, -3.182477, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.517155, 2.010419, 5);
            GL.glVertex3d(0.816174, 1.949079, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.166652, 2.096299, 5);
            GL.glVertex3d(1.517155, 2.010419, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.764668, 2.206719, 5);
            GL.glVertex3d(2.166652, 2.096299, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            // From here the ring is filled as a strip between two curves. One is the hole's edge,
            // starting at (2.764668, 2.206719). The other is the ring's outside edge, starting at
            // (3.758075, -1.184215). Both move counterclockwise round the hole toward the top, and
            // each triangle has two corners on one curve and one on the other.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.764668, 2.206719, 5);
            GL.glVertex3d(2.491014, -1.399999, 5); GL.glVertex3d(3.758075, -1.184215, 5);

            // Two triangles in a row advance on the hole's edge while the outside point (3.758075,
            // -1.184215) stays fixed. The outside edge has fewer points here, so the strip does
            // not simply alternate.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.3112, 2.34168, 5);
            GL.glVertex3d(2.764668, 2.206719, 5); GL.glVertex3d(3.758075, -1.184215, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.80625, 2.501172, 5);
            GL.glVertex3d(3.3112, 2.34168, 5); GL.glVertex3d(3.758075, -1.184215, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.80625, 2.501172, 5);
            GL.glVertex3d(3.758075, -1.184215, 5); GL.glVertex3d(4.927112, -0.898915, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.259463, 2.687654, 5);
            GL.glVertex3d(3.80625, 2.501172, 5); GL.glVertex3d(4.927112, -0.898915, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.259463, 2.687654, 5);
            GL.glVertex3d(4.927112, -0.898915, 5); GL.glVertex3d(5.998126, -0.544099, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.680485, 2.903565, 5);
            GL.glVertex3d(4.259463, 2.687654, 5); GL.glVertex3d(5.998126, -0.544099, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.069316, 3.148911, 5);
            GL.glVertex3d(4.680485, 2.903565, 5); GL.glVertex3d(5.998126, -0.544099, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.069316, 3.148911, 5);
            GL.glVertex3d(5.998126, -0.544099, 5); GL.glVertex3d(6.971117, -0.119767, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.425956, 3.423684, 5);
            GL.glVertex3d(5.069316, 3.148911, 5); GL.glVertex3d(6.971117, -0.119767, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.425956, 3.423684, 5);
            GL.glVertex3d(6.971117, -0.119767, 5); GL.glVertex3d(7.846085, 0.374078, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.750405, 3.727895, 5);
            GL.glVertex3d(5.425956, 3.423684, 5); GL.glVertex3d(7.846085, 0.374078, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.750405, 3.727895, 5);
            GL.glVertex3d(7.846085, 0.374078, 5); GL.glVertex3d(8.623031, 0.93744, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.042665, 4.06154, 5);
            GL.glVertex3d(5.750405, 3.727895, 5); GL.glVertex3d(8.623031, 0.93744, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.042665, 4.06154, 5);
            GL.glVertex3d(8.623031, 0.93744, 5); GL.glVertex3d(9.301952, 1.570313, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.302732, 4.424611, 5);
            GL.glVertex3d(6.042665, 4.06154, 5); GL.glVertex3d(9.301952, 1.570313, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.302732, 4.424611, 5);
            GL.glVertex3d(9.301952, 1.570313, 5); GL.glVertex3d(9.886869, 2.259789, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.52928, 4.80708, 5);
            GL.glVertex3d(6.302732, 4.424611, 5); GL.glVertex3d(9.886869, 2.259789, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.52928, 4.80708, 5);
            GL.glVertex3d(9.886869, 2.259789, 5); GL.glVertex3d(10.3818, 2.992955, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.720973, 5.198911, 5);
            GL.glVertex3d(6.52928, 4.80708, 5); GL.glVertex3d(10.3818, 2.992955, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.720973, 5.198911, 5);
            GL.glVertex3d(10.3818, 2.992955, 5); GL.glVertex3d(10.786742, 3.769803, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.877813, 5.600095, 5);
            GL.glVertex3d(6.720973, 5.198911, 5); GL.glVertex3d(10.786742, 3.769803, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.877813, 5.600095, 5);
            GL.glVertex3d(10.786742, 3.769803, 5); GL.glVertex3d(11.101697, 4.590341, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.999799, 6.010644, 5);
            GL.glVertex3d(6.877813, 5.600095, 5); GL.glVertex3d(11.101697, 4.590341, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.086932, 6.430547, 5);
            GL.glVertex3d(6.999799, 6.010644, 5); GL.glVertex3d(11.101697, 4.590341, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.086932, 6.430547, 5);
            GL.glVertex3d(11.101697, 4.590341, 5); GL.glVertex3d(11.326667, 5.454564, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.139213, 6.859815, 5);
            GL.glVertex3d(7.086932, 6.430547, 5); GL.glVertex3d(11.326667, 5.454564, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.139213, 6.859815, 5);
            GL.glVertex3d(11.326667, 5.454564, 5); GL.glVertex3d(11.461647, 6.36247, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.156639, 7.298436, 5);
            GL.glVertex3d(7.139213, 6.859815, 5); GL.glVertex3d(11.461647, 6.36247, 5);

            // The hole's edge reaches its rightmost point (7.156639, 7.298436) and the outside
            // edge its rightmost point (11.506639, 7.314061) here. The ring's horizontal thickness
            // at that height is 11.506639 - 7.156639 = 4.35. Above this the strip turns back left
            // toward the bar.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(7.156639, 7.298436, 5);
            GL.glVertex3d(11.461647, 6.36247, 5); GL.glVertex3d(11.506639, 7.314061, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.156639, 7.298436, 5);
            GL.glVertex3d(11.506639, 7.314061, 5); GL.glVertex3d(11.479464, 8.059831, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(7.122926, 7.931275, 5);
            GL.glVertex3d(7.156639, 7.298436, 5); GL.glVertex3d(11.479464, 8.059831, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.122926, 7.931275, 5);
            GL.glVertex3d(11.479464, 8.059831, 5); GL.glVertex3d(11.397934, 8.786862, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(7.021787, 8.531125, 5);
            GL.glVertex3d(7.122926, 7.931275, 5); GL.glVertex3d(11.397934, 8.786862, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.021787, 8.531125, 5);
            GL.glVertex3d(11.397934, 8.786862, 5); GL.glVertex3d(11.262053, 9.495164, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(7.021787, 8.531125, 5);
            GL.glVertex3d(11.262053, 9.495164, 5); GL.glVertex3d(11.071819, 10.184728, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(6.85322, 9.097985, 5);
            GL.glVertex3d(7.021787, 8.531125, 5); GL.glVertex3d(11.071819, 10.184728, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.85322, 9.097985, 5);
            GL.glVertex3d(11.071819, 10.184728, 5); GL.glVertex3d(10.827234, 10.855561, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(6.617226, 9.631856, 5);
            GL.glVertex3d(6.85322, 9.097985, 5); GL.glVertex3d(10.827234, 10.855561, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.617226, 9.631856, 5);
            GL.glVertex3d(10.827234, 10.855561, 5); GL.glVertex3d(10.528293, 11.507653, 5);

            // Near the top-right of the ring, the outside edge has more points than the hole's
            // edge, so the hole point (6.617226, 9.631856) serves as a corner for three triangles
            // in a row.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.617226, 9.631856, 5);
            GL.glVertex3d(10.528293, 11.507653, 5); GL.glVertex3d(10.174999, 12.141015, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(6.313806, 10.132741, 5);
            GL.glVertex3d(6.617226, 9.631856, 5); GL.glVertex3d(10.174999, 12.141015, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.313806, 10.132741, 5);
            GL.glVertex3d(10.174999, 12.141015, 5); GL.glVertex3d(9.776268, 12.738046, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(6.313806, 10.132741, 5);
            GL.glVertex3d(9.776268, 12.738046, 5); GL.glVertex3d(9.341007, 13.281133, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(5.94296, 10.60064, 5);
            GL.glVertex3d(6.313806, 10.132741, 5); GL.glVertex3d(9.341007, 13.281133, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.94296, 10.60064, 5);
            GL.glVertex3d(9.341007, 13.281133, 5); GL.glVertex3d(8.869221, 13.77028, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(5.504686, 11.035546, 5);
            GL.glVertex3d(5.94296, 10.60064, 5); GL.glVertex3d(8.869221, 13.77028, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.504686, 11.035546, 5);
            GL.glVertex3d(8.869221, 13.77028, 5); GL.glVertex3d(8.360906, 14.205495, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(5.504686, 11.035546, 5);
            GL.glVertex3d(8.360906, 14.205495, 5); GL.glVertex3d(7.816064, 14.58677, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(4.993614, 11.424077, 5);
            GL.glVertex3d(5.504686, 11.035546, 5); GL.glVertex3d(7.816064, 14.58677, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.993614, 11.424077, 5);
            GL.glVertex3d(7.816064, 14.58677, 5); GL.glVertex3d(7.234694, 14.914105, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.993614, 11.424077, 5);
            GL.glVertex3d(7.234694, 14.914105, 5); GL.glVertex3d(6.616796, 15.187501, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(4.404368, 11.752835, 5);
            GL.glVertex3d(4.993614, 11.424077, 5); GL.glVertex3d(6.616796, 15.187501, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.404368, 11.752835, 5);
            GL.glVertex3d(6.616796, 15.187501, 5); GL.glVertex3d(5.938752, 15.416329, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(4.404368, 11.752835, 5);
            GL.glVertex3d(5.938752, 15.416329, 5); GL.glVertex3d(5.176937, 15.609948, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(3.736949, 12.021813, 5);
            GL.glVertex3d(4.404368, 11.752835, 5); GL.glVertex3d(5.176937, 15.609948, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(3.736949, 12.021813, 5);
            GL.glVertex3d(5.176937, 15.609948, 5); GL.glVertex3d(4.331353, 15.768365, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(2.991358, 12.231019, 5);
            GL.glVertex3d(3.736949, 12.021813, 5); GL.glVertex3d(4.331353, 15.768365, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.991358, 12.231019, 5);
            GL.glVertex3d(4.331353, 15.768365, 5); GL.glVertex3d(3.402001, 15.891583, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(2.167593, 12.380452, 5);
            GL.glVertex3d(2.991358, 12.231019, 5); GL.glVertex3d(3.402001, 15.891583, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(2.167593, 12.380452, 5);
            GL.glVertex3d(3.402001, 15.891583, 5); GL.glVertex3d(2.388879, 15.979596, 5);

            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(1.265655, 12.470117, 5);
            GL.glVertex3d(2.167593, 12.380452, 5); GL.glVertex3d(2.388879, 15.979596, 5);

            GL.glNormal3d(0, 0, 1); GL.glVertex3d(1.265655, 12.470117, 5);
            GL.glVertex3d(2.388879, 15.979596, 5); GL.glVertex3d(1.291987, 16.032402, 5);

            // Reaches the top of the hole's edge at (0.285545, 12.500001) and the top of the
            // outline at (0.111326, 16.049999). The bar across the top, between y = 12.500001 and
            // 16.049999, is 3.549998 thick.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(0.285545, 12.500001, 5);
            GL.glVertex3d(1.265655, 12.470117, 5); GL.glVertex3d(1.291987, 16.032402, 5);

            GL.glNormal3d(0, -0, 1); GL.glVertex3d(0.285545, 12.500001, 5);
            GL.glVertex3d(1.291987, 16.032402, 5); GL.glVertex3d(0.111326, 16.049999, 5);

            // Covers the straight top bar above the hole, from the bar's right edge at x =
            // -9.843361 to x = 0.285545, a stretch of 10.128906.
            GL.glNormal3d(0, 0, 1); GL.glVertex3d(-9.843361, 12.500001, 5);
            GL.glVertex3d(0.285545, 12.500001, 5); GL.glVertex3d(0.111326, 16.049999, 5);

            // Last front triangle. It joins the top bar to the top-left corner fan, closing the
            // front face. Every front triangle so far carries normal (0, 0, 1) or (-0, 0, 1), so
            // the next glNormal3d call is what switches lighting to the back face.
            GL.glNormal3d(-0, 0, 1); GL.glVertex3d(-14.093361, 16.049999, 5);
            GL.glVertex3d(-9.843361, 12.500001, 5); GL.glVertex3d(0.111326, 16.049999, 5);

            // Back face at z = -5, normal (0, 0, -1). This triangle is the front's first leg
            // triangle, (8.799608, -16), (14.093359, -16), (8.552732, -7.266406), read backwards.
            // Reversing the order makes it counterclockwise when seen from -z, so it counts as
            // front-facing from behind, matching its normal. In the front's order it would face
            // away from a viewer behind the model and would vanish if back-face culling is
            // enabled.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(8.552732, -7.266406, -5);
            GL.glVertex3d(14.093359, -16f, -5); GL.glVertex3d(8.799608, -16f, -5);

            // The back face follows its own sequence. It starts at the leg, goes round the ring,
            // then does the band and the bar. For example, this triangle is the front's second leg
            // triangle, (4.564451, -9.324219), (8.799608, -16), (8.552732, -7.266406), again
            // reversed.
            GL.glNormal3d(0, -0, -1); GL.glVertex3d(8.552732, -7.266406, -5);
            GL.glVertex3d(8.799608, -16f, -5); GL.glVertex3d(4.564451, -9.324219, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(8.076697, -6.551929, -5);
            GL.glVertex3d(8.552732, -7.266406, -5); GL.glVertex3d(4.564451, -9.324219, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(8.076697, -6.551929, -5);
            GL.glVertex3d(4.564451, -9.324219, -5); GL.glVertex3d(4.047679, -8.526258, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(7.592338, -5.872338, -5);
            GL.glVertex3d(8.076697, -6.551929, -5); GL.glVertex3d(4.047679, -8.526258, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(7.592338, -5.872338, -5);
            // Several back-face coordinates differ from their front copies in the sixth decimal,
            // as here -7.78372 against the front's -7.783719. The two faces are not bit-for-bit
            // identical. The side wall between them uses -7.783719 at z = 5 and -7.78372 at z =
            // -5, taking each vertex from the face at its own z, so walls and faces share exact
            // corners.
            GL.glVertex3d(4.047679, -8.526258, -5); GL.glVertex3d(3.557629, -7.78372, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(7.099657, -5.227631, -5);
            GL.glVertex3d(7.592338, -5.872338, -5); GL.glVertex3d(3.557629, -7.78372, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(6.598652, -4.617809, -5);
            GL.glVertex3d(7.099657, -5.227631, -5); GL.glVertex3d(3.557629, -7.78372, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(6.598652, -4.617809, -5);
            GL.glVertex3d(3.557629, -7.78372, -5); GL.glVertex3d(3.0943, -7.096603, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(6.089325, -4.042872, -5);
            GL.glVertex3d(6.598652, -4.617809, -5); GL.glVertex3d(3.0943, -7.096603, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(6.089325, -4.042872, -5);
            GL.glVertex3d(3.0943, -7.096603, -5); GL.glVertex3d(2.657692, -6.464908, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(5.571676, -3.50282, -5);
            GL.glVertex3d(6.089325, -4.042872, -5); GL.glVertex3d(2.657692, -6.464908, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(5.571676, -3.50282, -5);
            GL.glVertex3d(2.657692, -6.464908, -5); GL.glVertex3d(2.247807, -5.888633, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(5.045702, -2.997656, -5);
            GL.glVertex3d(5.571676, -3.50282, -5); GL.glVertex3d(2.247807, -5.888633, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(5.045702, -2.997656, -5);
            GL.glVertex3d(2.247807, -5.888633, -5); GL.glVertex3d(1.864643, -5.367777, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(4.779663, -2.772001, -5);
            GL.glVertex3d(5.045702, -2.997656, -5); GL.glVertex3d(1.864643, -5.367777, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(4.480651, -2.545488, -5);
            GL.glVertex3d(4.779663, -2.772001, -5); GL.glVertex3d(1.864643, -5.367777, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(4.480651, -2.545488, -5);
            GL.glVertex3d(1.864643, -5.367777, -5); GL.glVertex3d(1.508202, -4.902344, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(4.148668, -2.318111, -5);
            GL.glVertex3d(4.480651, -2.545488, -5); GL.glVertex3d(1.508202, -4.902344, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(3.783713, -2.089876, -5);
            GL.glVertex3d(4.148668, -2.318111, -5); GL.glVertex3d(1.508202, -4.902344, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(3.783713, -2.089876, -5);
            GL.glVertex3d(1.508202, -4.902344, -5); GL.glVertex3d(1.170248, -4.48337, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(3.385786, -1.860777, -5);
            GL.glVertex3d(3.783713, -2.089876, -5); GL.glVertex3d(1.170248, -4.48337, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(2.954886, -1.630818, -5);
            GL.glVertex3d(3.385786, -1.860777, -5); GL.glVertex3d(1.170248, -4.48337, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.954886, -1.630818, -5);
            GL.glVertex3d(1.170248, -4.48337, -5); GL.glVertex3d(0.842545, -4.101895, -5);

            // On the back face the notch is written (2.491014, -1.4), where the front has
            // -1.399999. The wall at the notch uses -1.4 for its z = -5 corners and -1.399999 for
            // its z = 5 corners.
            GL.glNormal3d(0, -0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(2.954886, -1.630818, -5); GL.glVertex3d(0.842545, -4.101895, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(0.842545, -4.101895, -5); GL.glVertex3d(0.525095, -3.757923, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(0.525095, -3.757923, -5); GL.glVertex3d(0.217896, -3.45145, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(0.217896, -3.45145, -5); GL.glVertex3d(-0.079051, -3.182478, -5);

            // Back copy of the wedge under the hole's bottom edge. It is the front triangle
            // through (0.06371, 1.912271), (-0.914167, -2.589412) and (-0.642189, -2.757031) with
            // its order reversed, so this region is split into the same triangles on both faces.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.642189, -2.757031, -5);
            GL.glVertex3d(-0.914167, -2.589412, -5); GL.glVertex3d(0.06371, 1.912271, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.642189, -2.757031, -5);
            GL.glVertex3d(0.06371, 1.912271, -5); GL.glVertex3d(0.816174, 1.949079, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.365746, -2.951003, -5);
            GL.glVertex3d(-0.642189, -2.757031, -5); GL.glVertex3d(0.816174, 1.949079, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.079051, -3.182478, -5);
            GL.glVertex3d(-0.365746, -2.951003, -5); GL.glVertex3d(0.816174, 1.949079, -5);

            // Back copy of the triangle that links the band's lower curve, the hole's edge and the
            // notch. It is the front's (0.816174, 1.949079), (-0.079051, -3.182477), (2.491014,
            // -1.399999) reversed, with the notch's y rounded to -1.4.
            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(-0.079051, -3.182478, -5); GL.glVertex3d(0.816174, 1.949079, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(0.816174, 1.949079, -5); GL.glVertex3d(1.517155, 2.010419, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(1.517155, 2.010419, -5); GL.glVertex3d(2.166652, 2.096299, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(2.166652, 2.096299, -5); GL.glVertex3d(2.764668, 2.206719, -5);

            // The ring strip on the back face starts here. The outside edge at (3.758075,
            // -1.184215) and the hole's edge at (2.764668, 2.206719) are paired as on the front,
            // each triangle listed in reverse.
            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(3.758075, -1.184215, -5);
            GL.glVertex3d(2.491014, -1.4, -5); GL.glVertex3d(2.764668, 2.206719, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(3.758075, -1.184215, -5);
            GL.glVertex3d(2.764668, 2.206719, -5); GL.glVertex3d(3.3112, 2.34168, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(3.758075, -1.184215, -5);
            GL.glVertex3d(3.3112, 2.34168, -5); GL.glVertex3d(3.80625, 2.501172, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(4.927112, -0.898916, -5);
            GL.glVertex3d(3.758075, -1.184215, -5); GL.glVertex3d(3.80625, 2.501172, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(4.927112, -0.898916, -5);
            GL.glVertex3d(3.80625, 2.501172, -5); GL.glVertex3d(4.259463, 2.687654, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(5.998126, -0.5441, -5);
            GL.glVertex3d(4.927112, -0.898916, -5); GL.glVertex3d(4.259463, 2.687654, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(5.998126, -0.5441, -5);
            GL.glVertex3d(4.259463, 2.687654, -5); GL.glVertex3d(4.680485, 2.903565, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(5.998126, -0.5441, -5);
            GL.glVertex3d(4.680485, 2.903565, -5); GL.glVertex3d(5.069316, 3.148911, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(6.971117, -0.119768, -5);
            GL.glVertex3d(5.998126, -0.5441, -5); GL.glVertex3d(5.069316, 3.148911, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(6.971117, -0.119768, -5);
            GL.glVertex3d(5.069316, 3.148911, -5); GL.glVertex3d(5.425956, 3.423684, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(7.846085, 0.374078, -5);
            GL.glVertex3d(6.971117, -0.119768, -5); GL.glVertex3d(5.425956, 3.423684, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(7.846085, 0.374078, -5);
            GL.glVertex3d(5.425956, 3.423684, -5); GL.glVertex3d(5.750405, 3.727895, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(8.623031, 0.93744, -5);
            GL.glVertex3d(7.846085, 0.374078, -5); GL.glVertex3d(5.750405, 3.727895, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(8.623031, 0.93744, -5);
            GL.glVertex3d(5.750405, 3.727895, -5); GL.glVertex3d(6.042665, 4.06154, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(9.301952, 1.570313, -5);
            GL.glVertex3d(8.623031, 0.93744, -5); GL.glVertex3d(6.042665, 4.06154, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(9.301952, 1.570313, -5);
            GL.glVertex3d(6.042665, 4.06154, -5); GL.glVertex3d(6.302732, 4.424611, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(9.886869, 2.259789, -5);
            GL.glVertex3d(9.301952, 1.570313, -5); GL.glVertex3d(6.302732, 4.424611, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(9.886869, 2.259789, -5);
            GL.glVertex3d(6.302732, 4.424611, -5); GL.glVertex3d(6.52928, 4.80708, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(10.3818, 2.992955, -5);
            GL.glVertex3d(9.886869, 2.259789, -5); GL.glVertex3d(6.52928, 4.80708, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(10.3818, 2.992955, -5);
            GL.glVertex3d(6.52928, 4.80708, -5); GL.glVertex3d(6.720973, 5.198911, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(10.786742, 3.769803, -5);
            GL.glVertex3d(10.3818, 2.992955, -5); GL.glVertex3d(6.720973, 5.198911, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(10.786742, 3.769803, -5);
            GL.glVertex3d(6.720973, 5.198911, -5); GL.glVertex3d(6.877813, 5.600095, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(11.101697, 4.590341, -5);
            GL.glVertex3d(10.786742, 3.769803, -5); GL.glVertex3d(6.877813, 5.600095, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.101697, 4.590341, -5);
            GL.glVertex3d(6.877813, 5.600095, -5); GL.glVertex3d(6.999799, 6.010644, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.101697, 4.590341, -5);
            GL.glVertex3d(6.999799, 6.010644, -5); GL.glVertex3d(7.086932, 6.430547, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(11.326667, 5.454564, -5);
            GL.glVertex3d(11.101697, 4.590341, -5); GL.glVertex3d(7.086932, 6.430547, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.326667, 5.454564, -5);
            GL.glVertex3d(7.086932, 6.430547, -5); GL.glVertex3d(7.139213, 6.859815, -5);

            GL.glNormal3d(-0, 0, -1); GL.glVertex3d(11.461647, 6.36247, -5);
            GL.glVertex3d(11.326667, 5.454564, -5); GL.glVertex3d(7.139213, 6.859815, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.461647, 6.36247, -5);
            GL.glVertex3d(7.139213, 6.859815, -5); GL.glVertex3d(7.156639, 7.298436, -5);

            // Back copy of the strip at the rightmost points, (11.506639, 7.314061) on the outside
            // and (7.156639, 7.298436) on the hole, where the ring is 4.35 thick.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.506639, 7.314061, -5);
            GL.glVertex3d(11.461647, 6.36247, -5); GL.glVertex3d(7.156639, 7.298436, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(11.479464, 8.059831, -5);
            GL.glVertex3d(11.506639, 7.314061, -5); GL.glVertex3d(7.156639, 7.298436, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.479464, 8.059831, -5);
            GL.glVertex3d(7.156639, 7.298436, -5); GL.glVertex3d(7.122926, 7.931275, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(11.397934, 8.786862, -5);
            GL.glVertex3d(11.479464, 8.059831, -5); GL.glVertex3d(7.122926, 7.931275, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.397934, 8.786862, -5);
            GL.glVertex3d(7.122926, 7.931275, -5); GL.glVertex3d(7.021787, 8.531125, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(11.262053, 9.495164, -5);
            GL.glVertex3d(11.397934, 8.786862, -5); GL.glVertex3d(7.021787, 8.531125, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(11.071819, 10.184728, -5);
            GL.glVertex3d(11.262053, 9.495164, -5); GL.glVertex3d(7.021787, 8.531125, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(11.071819, 10.184728, -5);
            GL.glVertex3d(7.021787, 8.531125, -5); GL.glVertex3d(6.85322, 9.097985, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(10.827234, 10.855561, -5);
            GL.glVertex3d(11.071819, 10.184728, -5); GL.glVertex3d(6.85322, 9.097985, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(10.827234, 10.855561, -5);
            GL.glVertex3d(6.85322, 9.097985, -5); GL.glVertex3d(6.617226, 9.631856, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(10.528293, 11.507653, -5);
            GL.glVertex3d(10.827234, 10.855561, -5); GL.glVertex3d(6.617226, 9.631856, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(10.174999, 12.141015, -5);
            GL.glVertex3d(10.528293, 11.507653, -5); GL.glVertex3d(6.617226, 9.631856, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(10.174999, 12.141015, -5);
            GL.glVertex3d(6.617226, 9.631856, -5); GL.glVertex3d(6.313806, 10.132741, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(9.776268, 12.738046, -5);
            GL.glVertex3d(10.174999, 12.141015, -5); GL.glVertex3d(6.313806, 10.132741, -5);

            // Mirrors the front's step on the upper-right of the ring, where one hole-edge point,
            // here (6.313806, 10.132741), anchors several triangles while the outside edge
            // advances.
            GL.glNormal3d(0, -0, -1); GL.glVertex3d(9.341007, 13.281133, -5);
            GL.glVertex3d(9.776268, 12.738046, -5); GL.glVertex3d(6.313806, 10.132741, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(9.341007, 13.281133, -5);
            GL.glVertex3d(6.313806, 10.132741, -5); GL.glVertex3d(5.94296, 10.60064, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(8.869221, 13.77028, -5);
            GL.glVertex3d(9.341007, 13.281133, -5); GL.glVertex3d(5.94296, 10.60064, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(8.869221, 13.77028, -5);
            GL.glVertex3d(5.94296, 10.60064, -5); GL.glVertex3d(5.504686, 11.035546, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(8.360906, 14.205495, -5);
            GL.glVertex3d(8.869221, 13.77028, -5); GL.glVertex3d(5.504686, 11.035546, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(7.816064, 14.58677, -5);
            GL.glVertex3d(8.360906, 14.205495, -5); GL.glVertex3d(5.504686, 11.035546, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(7.816064, 14.58677, -5);
            GL.glVertex3d(5.504686, 11.035546, -5); GL.glVertex3d(4.993614, 11.424077, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(7.234694, 14.914105, -5);
            GL.glVertex3d(7.816064, 14.58677, -5); GL.glVertex3d(4.993614, 11.424077, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(6.616796, 15.187501, -5);
            GL.glVertex3d(7.234694, 14.914105, -5); GL.glVertex3d(4.993614, 11.424077, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(6.616796, 15.187501, -5);
            GL.glVertex3d(4.993614, 11.424077, -5); GL.glVertex3d(4.404368, 11.752835, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(5.938752, 15.416329, -5);
            GL.glVertex3d(6.616796, 15.187501, -5); GL.glVertex3d(4.404368, 11.752835, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(5.176937, 15.609948, -5);
            GL.glVertex3d(5.938752, 15.416329, -5); GL.glVertex3d(4.404368, 11.752835, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(5.176937, 15.609948, -5);
            GL.glVertex3d(4.404368, 11.752835, -5); GL.glVertex3d(3.736949, 12.021813, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(4.331353, 15.768365, -5);
            GL.glVertex3d(5.176937, 15.609948, -5); GL.glVertex3d(3.736949, 12.021813, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(4.331353, 15.768365, -5);
            GL.glVertex3d(3.736949, 12.021813, -5); GL.glVertex3d(2.991358, 12.231019, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(3.402001, 15.891583, -5);
            GL.glVertex3d(4.331353, 15.768365, -5); GL.glVertex3d(2.991358, 12.231019, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(3.402001, 15.891583, -5);
            GL.glVertex3d(2.991358, 12.231019, -5); GL.glVertex3d(2.167593, 12.380452, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(2.388879, 15.979596, -5);
            GL.glVertex3d(3.402001, 15.891583, -5); GL.glVertex3d(2.167593, 12.380452, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(2.388879, 15.979596, -5);
            GL.glVertex3d(2.167593, 12.380452, -5); GL.glVertex3d(1.265655, 12.470117, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(1.291987, 16.032402, -5);
            GL.glVertex3d(2.388879, 15.979596, -5); GL.glVertex3d(1.265655, 12.470117, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(1.291987, 16.032402, -5);
            GL.glVertex3d(1.265655, 12.470117, -5); GL.glVertex3d(0.285545, 12.500001, -5);

            // Top of the ring and top bar on the back face. The points (0.111326, 16.049999),
            // (1.291987, 16.032402) and (0.285545, 12.500001) are shared with the front, and only
            // z differs.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(0.111326, 16.049999, -5);
            GL.glVertex3d(1.291987, 16.032402, -5); GL.glVertex3d(0.285545, 12.500001, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(0.111326, 16.049999, -5);
            GL.glVertex3d(0.285545, 12.500001, -5); GL.glVertex3d(-9.843361, 12.500001, -5);

            // The top-left corner (-14.093361, 16.049999) becomes the fan centre again. It covers
            // the top bar's left end, then works down the bar's right edge to the bottom, closing
            // the back face.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(0.111326, 16.049999, -5); GL.glVertex3d(-9.843361, 12.500001, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(-9.843361, 12.500001, -5); GL.glVertex3d(-9.843361, 1.899999, -5);

            // Band below the hole on the back face. These triangles fan around (0.06371, 1.912271)
            // and then (-0.740236, 1.899999) over the same lower-curve points as the front. Some y
            // values round differently, such as -2.17782 and -1.979479 against the front's
            // -2.177819 and -1.979478.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(0.06371, 1.912271, -5);
            GL.glVertex3d(-0.914167, -2.589412, -5); GL.glVertex3d(-1.187469, -2.437003, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(0.06371, 1.912271, -5);
            GL.glVertex3d(-1.187469, -2.437003, -5); GL.glVertex3d(-1.462095, -2.299808, -5);

            GL.glNormal3d(0, -0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(0.06371, 1.912271, -5); GL.glVertex3d(-1.462095, -2.299808, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-1.462095, -2.299808, -5); GL.glVertex3d(-1.738043, -2.17782, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-1.738043, -2.17782, -5); GL.glVertex3d(-2.015315, -2.071046, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-2.015315, -2.071046, -5); GL.glVertex3d(-2.293911, -1.979479, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-2.293911, -1.979479, -5); GL.glVertex3d(-2.57383, -1.903125, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-2.57383, -1.903125, -5); GL.glVertex3d(-2.798352, -1.862499, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-2.798352, -1.862499, -5); GL.glVertex3d(-3.060309, -1.828124, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-3.060309, -1.828124, -5); GL.glVertex3d(-3.359703, -1.799999, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-3.359703, -1.799999, -5); GL.glVertex3d(-3.696533, -1.778125, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-3.696533, -1.778125, -5); GL.glVertex3d(-4.070799, -1.762501, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-4.070799, -1.762501, -5); GL.glVertex3d(-4.482503, -1.753124, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-4.482503, -1.753124, -5); GL.glVertex3d(-4.931642, -1.75, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-4.931642, -1.75, -5); GL.glVertex3d(-9.843361, -1.75, -5);

            // The band's flat underside is written y = -1.75 on this face and -1.749999 on the
            // front. The side walls keep that split, so the seam between the underside wall and
            // each face matches exactly.
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-9.843361, 1.899999, -5);
            GL.glVertex3d(-0.740236, 1.899999, -5); GL.glVertex3d(-9.843361, -1.75, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(-9.843361, 1.899999, -5); GL.glVertex3d(-9.843361, -1.75, -5);

            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(-9.843361, -1.75, -5); GL.glVertex3d(-9.843361, -16f, -5);

            // Last back triangle, the lower-left half of the bar: (-14.093361, 16.049999),
            // (-9.843361, -16), (-14.093361, -16). Its edges from the first vertex are (4.25,
            // -32.049999) and (0, -32.049999). The z of their cross product is 4.25·(-32.049999) -
            // (-32.049999)·0 = -136.21, negative, so it turns clockwise from +z and
            // counterclockwise from -z, consistent with normal (0, 0, -1).
            GL.glNormal3d(0, 0, -1); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(-9.843361, -16f, -5); GL.glVertex3d(-14.093361, -16f, -5);

            // Side walls begin. Each wall is a 10-deep rectangle over one outline edge from A to
            // B, drawn as the triangles (A at z = 5, A at z = -5, B at z = -5) and (B at z = -5, B
            // at z = 5, A at z = 5). Edges are walked with the solid on the left of A→B, and the
            // normal is (dy, -dx) divided by the edge length. Here A→B is (4.911719, 0), giving
            // (0, -1, 0): the band's flat underside, facing down.
            GL.glNormal3d(0, -1, 0); GL.glVertex3d(-9.843361, -1.749999, 5);
            GL.glVertex3d(-9.843361, -1.75, -5); GL.glVertex3d(-4.931642, -1.75, -5);

            // Second half of the same wall. Listing B back, B front, then A front follows the same
            // cycle A front, A back, B back, B front as the first half, so both halves turn the
            // same way and face outward. Swapping any two vertices would turn that half inward.
            GL.glNormal3d(0, -1, 0); GL.glVertex3d(-4.931642, -1.75, -5);
            GL.glVertex3d(-4.931642, -1.749999, 5); GL.glVertex3d(-9.843361, -1.749999, 5);

            // Walls along the band's lower curve start here, walking right and down toward the
            // leg. As a worked normal, A→B is (0.449139, -0.003124), so (dy, -dx) = (-0.003124,
            // -0.449139) with length 0.449150, giving (-0.006955, -0.999977), the stored value to
            // rounding. Each curve piece gets its own flat normal, so lighting changes in steps
            // from facet to facet instead of shading smoothly round the curve.
            GL.glNormal3d(-0.006956, -0.999976, 0); GL.glVertex3d(-4.931642, -1.749999, 5);
            GL.glVertex3d(-4.931642, -1.75, -5); GL.glVertex3d(-4.482503, -1.753124, -5);

            GL.glNormal3d(-0.006956, -0.999976, 0); GL.glVertex3d(-4.482503, -1.753124, -5);
            GL.glVertex3d(-4.482503, -1.753123, 5); GL.glVertex3d(-4.931642, -1.749999, 5);

            GL.glNormal3d(-0.022769, -0.999741, 0); GL.glVertex3d(-4.482503, -1.753123, 5);
            GL.glVertex3d(-4.482503, -1.753124, -5); GL.glVertex3d(-4.070799, -1.762501, -5);

            GL.glNormal3d(-0.022769, -0.999741, 0); GL.glVertex3d(-4.070799, -1.762501, -5);
            GL.glVertex3d(-4.070799, -1.7625, 5); GL.glVertex3d(-4.482503, -1.753123, 5);

            GL.glNormal3d(-0.041709, -0.99913, 0); GL.glVertex3d(-4.070799, -1.7625, 5);
            GL.glVertex3d(-4.070799, -1.762501, -5); GL.glVertex3d(-3.696533, -1.778125, -5);

            // The two halves of one wall can carry normals that differ in the last digits, here
            // (-0.041709, -0.99913) on the first half and (-0.041712, -0.99913) on this one. That
            // is a change of a few millionths in a unit vector.
            GL.glNormal3d(-0.041712, -0.99913, 0); GL.glVertex3d(-3.696533, -1.778125, -5);
            GL.glVertex3d(-3.696533, -1.778125, 5); GL.glVertex3d(-4.070799, -1.7625, 5);

            GL.glNormal3d(-0.064805, -0.997898, -0); GL.glVertex3d(-3.696533, -1.778125, 5);
            GL.glVertex3d(-3.696533, -1.778125, -5); GL.glVertex3d(-3.359703, -1.799999, -5);

            GL.glNormal3d(-0.064803, -0.997898, 0); GL.glVertex3d(-3.359703, -1.799999, -5);
            GL.glVertex3d(-3.359703, -1.799998, 5); GL.glVertex3d(-3.696533, -1.778125, 5);

            GL.glNormal3d(-0.093527, -0.995617, 0); GL.glVertex3d(-3.359703, -1.799998, 5);
            GL.glVertex3d(-3.359703, -1.799999, -5); GL.glVertex3d(-3.060309, -1.828124, -5);

            GL.glNormal3d(-0.093531, -0.995616, 0); GL.glVertex3d(-3.060309, -1.828124, -5);
            GL.glVertex3d(-3.060309, -1.828124, 5); GL.glVertex3d(-3.359703, -1.799998, 5);

            GL.glNormal3d(-0.130109, -0.9915, -0); GL.glVertex3d(-3.060309, -1.828124, 5);
            GL.glVertex3d(-3.060309, -1.828124, -5); GL.glVertex3d(-2.798352, -1.862499, -5);

            GL.glNormal3d(-0.130105, -0.9915, 0); GL.glVertex3d(-2.798352, -1.862499, -5);
            GL.glVertex3d(-2.798352, -1.862498, 5); GL.glVertex3d(-3.060309, -1.828124, 5);

            GL.glNormal3d(-0.178051, -0.984021, 0); GL.glVertex3d(-2.798352, -1.862498, 5);
            GL.glVertex3d(-2.798352, -1.862499, -5); GL.glVertex3d(-2.57383, -1.903125, -5);

            GL.glNormal3d(-0.178055, -0.98402, 0); GL.glVertex3d(-2.57383, -1.903125, -5);
            GL.glVertex3d(-2.57383, -1.903125, 5); GL.glVertex3d(-2.798352, -1.862498, 5);

            GL.glNormal3d(-0.263158, -0.964753, -0); GL.glVertex3d(-2.57383, -1.903125, 5);
            GL.glVertex3d(-2.57383, -1.903125, -5); GL.glVertex3d(-2.293911, -1.979479, -5);

            GL.glNormal3d(-0.263155, -0.964754, 0); GL.glVertex3d(-2.293911, -1.979479, -5);
            GL.glVertex3d(-2.293911, -1.979478, 5); GL.glVertex3d(-2.57383, -1.903125, 5);

            GL.glNormal3d(-0.312241, -0.950003, 0); GL.glVertex3d(-2.293911, -1.979478, 5);
            GL.glVertex3d(-2.293911, -1.979479, -5); GL.glVertex3d(-2.015315, -2.071046, -5);

            GL.glNormal3d(-0.312244, -0.950002, 0); GL.glVertex3d(-2.015315, -2.071046, -5);
            GL.glVertex3d(-2.015315, -2.071046, 5); GL.glVertex3d(-2.293911, -1.979478, 5);

            GL.glNormal3d(-0.359364, -0.933197, -0); GL.glVertex3d(-2.015315, -2.071046, 5);
            GL.glVertex3d(-2.015315, -2.071046, -5); GL.glVertex3d(-1.738043, -2.17782, -5);

            GL.glNormal3d(-0.359361, -0.933198, 0); GL.glVertex3d(-1.738043, -2.17782, -5);
            GL.glVertex3d(-1.738043, -2.177819, 5); GL.glVertex3d(-2.015315, -2.071046, 5);

            GL.glNormal3d(-0.404321, -0.914617, 0); GL.glVertex3d(-1.738043, -2.177819, 5);
            GL.glVertex3d(-1.738043, -2.17782, -5); GL.glVertex3d(-1.462095, -2.299808, -5);

            GL.glNormal3d(-0.404323, -0.914616, 0); GL.glVertex3d(-1.462095, -2.299808, -5);
            GL.glVertex3d(-1.462095, -2.299808, 5); GL.glVertex3d(-1.738043, -2.177819, 5);

            GL.glNormal3d(-0.446909, -0.89458, -0); GL.glVertex3d(-1.462095, -2.299808, 5);
            GL.glVertex3d(-1.462095, -2.299808, -5); GL.glVertex3d(-1.187469, -2.437003, -5);

            GL.glNormal3d(-0.446909, -0.89458, 0); GL.glVertex3d(-1.187469, -2.437003, -5);
            GL.glVertex3d(-1.187469, -2.437003, 5); GL.glVertex3d(-1.462095, -2.299808, 5);

            GL.glNormal3d(-0.487045, -0.873377, -0); GL.glVertex3d(-1.187469, -2.437003, 5);
            GL.glVertex3d(-1.187469, -2.437003, -5); GL.glVertex3d(-0.914167, -2.589412, -5);

            GL.glNormal3d(-0.487045, -0.873377, 0); GL.glVertex3d(-0.914167, -2.589412, -5);
            GL.glVertex3d(-0.914167, -2.589412, 5); GL.glVertex3d(-1.187469, -2.437003, 5);

            // Along the lower curve the normal's x part grows steadily more negative, from
            // -0.006956 at the band to -0.524661 here and -0.844409 on the leg's straight side.
            // This follows the curve bending from horizontal to the leg's slope.
            GL.glNormal3d(-0.524661, -0.851311, -0); GL.glVertex3d(-0.914167, -2.589412, 5);
            GL.glVertex3d(-0.914167, -2.589412, -5); GL.glVertex3d(-0.642189, -2.757031, -5);

            GL.glNormal3d(-0.524661, -0.851311, 0); GL.glVertex3d(-0.642189, -2.757031, -5);
            GL.glVertex3d(-0.642189, -2.757031, 5); GL.glVertex3d(-0.914167, -2.589412, 5);

            GL.glNormal3d(-0.574379, -0.818589, -0); GL.glVertex3d(-0.642189, -2.757031, 5);
            GL.glVertex3d(-0.642189, -2.757031, -5); GL.glVertex3d(-0.365746, -2.951003, -5);

            GL.glNormal3d(-0.574379, -0.818589, 0); GL.glVertex3d(-0.365746, -2.951003, -5);
            GL.glVertex3d(-0.365746, -2.951003, 5); GL.glVertex3d(-0.642189, -2.757031, 5);

            GL.glNormal3d(-0.628195, -0.778056, -0); GL.glVertex3d(-0.365746, -2.951003, 5);
            GL.glVertex3d(-0.365746, -2.951003, -5); GL.glVertex3d(-0.079051, -3.182478, -5);

            GL.glNormal3d(-0.628193, -0.778057, 0); GL.glVertex3d(-0.079051, -3.182478, -5);
            GL.glVertex3d(-0.079051, -3.182477, 5); GL.glVertex3d(-0.365746, -2.951003, 5);

            GL.glNormal3d(-0.671333, -0.741155, 0); GL.glVertex3d(-0.079051, -3.182477, 5);
            GL.glVertex3d(-0.079051, -3.182478, -5); GL.glVertex3d(0.217896, -3.45145, -5);

            GL.glNormal3d(-0.671333, -0.741155, 0); GL.glVertex3d(0.217896, -3.45145, -5);
            GL.glVertex3d(0.217896, -3.451449, 5); GL.glVertex3d(-0.079051, -3.182477, 5);

            GL.glNormal3d(-0.70627, -0.707943, 0); GL.glVertex3d(0.217896, -3.451449, 5);
            GL.glVertex3d(0.217896, -3.45145, -5); GL.glVertex3d(0.525095, -3.757923, -5);

            GL.glNormal3d(-0.70627, -0.707943, 0); GL.glVertex3d(0.525095, -3.757923, -5);
            GL.glVertex3d(0.525095, -3.757922, 5); GL.glVertex3d(0.217896, -3.451449, 5);

            GL.glNormal3d(-0.73487, -0.678208, 0); GL.glVertex3d(0.525095, -3.757922, 5);
            GL.glVertex3d(0.525095, -3.757923, -5); GL.glVertex3d(0.842545, -4.101895, -5);

            GL.glNormal3d(-0.734871, -0.678207, 0); GL.glVertex3d(0.842545, -4.101895, -5);
            GL.glVertex3d(0.842545, -4.101895, 5); GL.glVertex3d(0.525095, -3.757922, 5);

            GL.glNormal3d(-0.758545, -0.651621, -0); GL.glVertex3d(0.842545, -4.101895, 5);
            GL.glVertex3d(0.842545, -4.101895, -5); GL.glVertex3d(1.170248, -4.48337, -5);

            GL.glNormal3d(-0.758544, -0.651622, 0); GL.glVertex3d(1.170248, -4.48337, -5);
            GL.glVertex3d(1.170248, -4.483369, 5); GL.glVertex3d(0.842545, -4.101895, 5);

            GL.glNormal3d(-0.778348, -0.627833, 0); GL.glVertex3d(1.170248, -4.483369, 5);
            GL.glVertex3d(1.170248, -4.48337, -5); GL.glVertex3d(1.508202, -4.902344, -5);

            GL.glNormal3d(-0.778348, -0.627833, 0); GL.glVertex3d(1.508202, -4.902344, -5);
            GL.glVertex3d(1.508202, -4.902343, 5); GL.glVertex3d(1.170248, -4.483369, 5);

            GL.glNormal3d(-0.793928, -0.608012, 0); GL.glVertex3d(1.508202, -4.902343, 5);
            GL.glVertex3d(1.508202, -4.902344, -5); GL.glVertex3d(1.864643, -5.367777, -5);

            GL.glNormal3d(-0.793928, -0.608012, 0); GL.glVertex3d(1.864643, -5.367777, -5);
            GL.glVertex3d(1.864643, -5.367776, 5); GL.glVertex3d(1.508202, -4.902343, 5);

            GL.glNormal3d(-0.805517, -0.592572, 0); GL.glVertex3d(1.864643, -5.367776, 5);
            GL.glVertex3d(1.864643, -5.367777, -5); GL.glVertex3d(2.247807, -5.888633, -5);

            GL.glNormal3d(-0.805518, -0.592572, 0); GL.glVertex3d(2.247807, -5.888633, -5);
            GL.glVertex3d(2.247807, -5.888633, 5); GL.glVertex3d(1.864643, -5.367776, 5);

            GL.glNormal3d(-0.814895, -0.579608, -0); GL.glVertex3d(2.247807, -5.888633, 5);
            GL.glVertex3d(2.247807, -5.888633, -5); GL.glVertex3d(2.657692, -6.464908, -5);

            GL.glNormal3d(-0.814895, -0.579608, 0); GL.glVertex3d(2.657692, -6.464908, -5);
            GL.glVertex3d(2.657692, -6.464908, 5); GL.glVertex3d(2.247807, -5.888633, 5);

            GL.glNormal3d(-0.822631, -0.568576, -0); GL.glVertex3d(2.657692, -6.464908, 5);
            GL.glVertex3d(2.657692, -6.464908, -5); GL.glVertex3d(3.0943, -7.096603, -5);

            GL.glNormal3d(-0.822631, -0.568576, 0); GL.glVertex3d(3.0943, -7.096603, -5);
            GL.glVertex3d(3.0943, -7.096602, 5); GL.glVertex3d(2.657692, -6.464908, 5);

            GL.glNormal3d(-0.829114, -0.55908, 0); GL.glVertex3d(3.0943, -7.096602, 5);
            GL.glVertex3d(3.0943, -7.096603, -5); GL.glVertex3d(3.557629, -7.78372, -5);

            GL.glNormal3d(-0.829114, -0.55908, 0); GL.glVertex3d(3.557629, -7.78372, -5);
            GL.glVertex3d(3.557629, -7.783719, 5); GL.glVertex3d(3.0943, -7.096602, 5);

            GL.glNormal3d(-0.834622, -0.550823, 0); GL.glVertex3d(3.557629, -7.783719, 5);
            GL.glVertex3d(3.557629, -7.78372, -5); GL.glVertex3d(4.047679, -8.526258, -5);

            GL.glNormal3d(-0.834623, -0.550822, 0); GL.glVertex3d(4.047679, -8.526258, -5);
            GL.glVertex3d(4.047679, -8.526258, 5); GL.glVertex3d(3.557629, -7.783719, 5);

            GL.glNormal3d(-0.839357, -0.543581, -0); GL.glVertex3d(4.047679, -8.526258, 5);
            GL.glVertex3d(4.047679, -8.526258, -5); GL.glVertex3d(4.564451, -9.324219, -5);

            GL.glNormal3d(-0.839357, -0.543581, 0); GL.glVertex3d(4.564451, -9.324219, -5);
            GL.glVertex3d(4.564451, -9.324219, 5); GL.glVertex3d(4.047679, -8.526258, 5);

            // Wall along the leg's straight left side, from (4.564451, -9.324219) to (8.799608,
            // -16). A→B is (4.235157, -6.675781) with length sqrt(17.93656 + 44.56606) = 7.90587.
            // The normal is therefore (-6.675781, -4.235157) / 7.90587 = (-0.844409, -0.535699),
            // pointing down and left, away from the leg.
            GL.glNormal3d(-0.844409, -0.535699, -0); GL.glVertex3d(4.564451, -9.324219, 5);
            GL.glVertex3d(4.564451, -9.324219, -5); GL.glVertex3d(8.799608, -16f, -5);

            GL.glNormal3d(-0.844409, -0.535699, 0); GL.glVertex3d(8.799608, -16f, -5);
            GL.glVertex3d(8.799608, -16f, 5); GL.glVertex3d(4.564451, -9.324219, 5);

            // Bottom of the leg, 5.293751 wide along y = -16, facing straight down. It lies in the
            // same plane as the bar's bottom wall, which comes later.
            GL.glNormal3d(0, -1, 0); GL.glVertex3d(8.799608, -16f, 5);
            GL.glVertex3d(8.799608, -16f, -5); GL.glVertex3d(14.093359, -16f, -5);

            GL.glNormal3d(0, -1, 0); GL.glVertex3d(14.093359, -16f, -5);
            GL.glVertex3d(14.093359, -16f, 5); GL.glVertex3d(8.799608, -16f, 5);

            // Leg's straight right side, from (14.093359, -16) up to (8.552732, -7.266406). A→B =
            // (-5.540627, 8.733594) with length 10.3429, so the normal is (8.733594, 5.540627) /
            // 10.3429 = (0.84441, 0.535697). To five places this is the exact opposite of the left
            // side's normal, as expected for parallel sides.
            GL.glNormal3d(0.84441, 0.535697, 0); GL.glVertex3d(14.093359, -16f, 5);
            GL.glVertex3d(14.093359, -16f, -5); GL.glVertex3d(8.552732, -7.266406, -5);

            GL.glNormal3d(0.84441, 0.535697, -0); GL.glVertex3d(8.552732, -7.266406, -5);
            GL.glVertex3d(8.552732, -7.266406, 5); GL.glVertex3d(14.093359, -16f, 5);

            // From here the leg's right edge curves up and left toward the notch at (2.491014,
            // -1.4). The normals rotate from (0.832202, 0.554472) to (0.445488, 0.895288), facing
            // more upward as the edge flattens.
            GL.glNormal3d(0.832202, 0.554472, 0); GL.glVertex3d(8.552732, -7.266406, 5);
            GL.glVertex3d(8.552732, -7.266406, -5); GL.glVertex3d(8.076697, -6.551929, -5);

            GL.glNormal3d(0.832203, 0.554472, -0); GL.glVertex3d(8.076697, -6.551929, -5);
            GL.glVertex3d(8.076697, -6.551929, 5); GL.glVertex3d(8.552732, -7.266406, 5);

            GL.glNormal3d(0.814335, 0.580394, -0); GL.glVertex3d(8.076697, -6.551929, 5);
            GL.glVertex3d(8.076697, -6.551929, -5); GL.glVertex3d(7.592338, -5.872338, -5);

            GL.glNormal3d(0.814335, 0.580395, -0); GL.glVertex3d(7.592338, -5.872338, -5);
            GL.glVertex3d(7.592338, -5.872338, 5); GL.glVertex3d(8.076697, -6.551929, 5);

            GL.glNormal3d(0.794554, 0.607193, 0); GL.glVertex3d(7.592338, -5.872338, 5);
            GL.glVertex3d(7.592338, -5.872338, -5); GL.glVertex3d(7.099657, -5.227631, -5);

            GL.glNormal3d(0.794555, 0.607192, -0); GL.glVertex3d(7.099657, -5.227631, -5);
            GL.glVertex3d(7.099657, -5.22763, 5); GL.glVertex3d(7.592338, -5.872338, 5);

            GL.glNormal3d(0.772677, 0.6348, -0); GL.glVertex3d(7.099657, -5.22763, 5);
            GL.glVertex3d(7.099657, -5.227631, -5); GL.glVertex3d(6.598652, -4.617809, -5);

            GL.glNormal3d(0.772677, 0.6348, -0); GL.glVertex3d(6.598652, -4.617809, -5);
            GL.glVertex3d(6.598652, -4.617808, 5); GL.glVertex3d(7.099657, -5.22763, 5);

            GL.glNormal3d(0.748525, 0.663106, -0); GL.glVertex3d(6.598652, -4.617808, 5);
            GL.glVertex3d(6.598652, -4.617809, -5); GL.glVertex3d(6.089325, -4.042872, -5);

            GL.glNormal3d(0.748525, 0.663107, -0); GL.glVertex3d(6.089325, -4.042872, -5);
            GL.glVertex3d(6.089325, -4.042872, 5); GL.glVertex3d(6.598652, -4.617808, 5);

            GL.glNormal3d(0.721922, 0.691975, 0); GL.glVertex3d(6.089325, -4.042872, 5);
            GL.glVertex3d(6.089325, -4.042872, -5); GL.glVertex3d(5.571676, -3.50282, -5);

            GL.glNormal3d(0.721922, 0.691975, -0); GL.glVertex3d(5.571676, -3.50282, -5);
            GL.glVertex3d(5.571676, -3.50282, 5); GL.glVertex3d(6.089325, -4.042872, 5);

            GL.glNormal3d(0.692695, 0.72123, 0); GL.glVertex3d(5.571676, -3.50282, 5);
            GL.glVertex3d(5.571676, -3.50282, -5); GL.glVertex3d(5.045702, -2.997656, -5);

            GL.glNormal3d(0.692696, 0.72123, -0); GL.glVertex3d(5.045702, -2.997656, -5);
            GL.glVertex3d(5.045702, -2.997655, 5); GL.glVertex3d(5.571676, -3.50282, 5);

            // The step here is short: A→B from (5.045702, -2.997655) to (4.779663, -2.772) is
            // about 0.349 long. The normal jumps from (0.692695, 0.72123) to (0.646852, 0.762616),
            // a larger turn than its neighbours, so this facet catches light at a visibly
            // different angle.
            GL.glNormal3d(0.646852, 0.762616, -0); GL.glVertex3d(5.045702, -2.997655, 5);
            GL.glVertex3d(5.045702, -2.997656, -5); GL.glVertex3d(4.779663, -2.772001, -5);

            GL.glNormal3d(0.646852, 0.762616, -0); GL.glVertex3d(4.779663, -2.772001, -5);
            GL.glVertex3d(4.779663, -2.772, 5); GL.glVertex3d(5.045702, -2.997655, 5);

            GL.glNormal3d(0.603839, 0.797106, -0); GL.glVertex3d(4.779663, -2.772, 5);
            GL.glVertex3d(4.779663, -2.772001, -5); GL.glVertex3d(4.480651, -2.545488, -5);

            GL.glNormal3d(0.603839, 0.797106, -0); GL.glVertex3d(4.480651, -2.545488, -5);
            GL.glVertex3d(4.480651, -2.545487, 5); GL.glVertex3d(4.779663, -2.772, 5);

            GL.glNormal3d(0.565074, 0.82504, -0); GL.glVertex3d(4.480651, -2.545487, 5);
            GL.glVertex3d(4.480651, -2.545488, -5); GL.glVertex3d(4.148668, -2.318111, -5);

            GL.glNormal3d(0.565074, 0.82504, -0); GL.glVertex3d(4.148668, -2.318111, -5);
            GL.glVertex3d(4.148668, -2.31811, 5); GL.glVertex3d(4.480651, -2.545487, 5);

            GL.glNormal3d(0.53023, 0.847854, -0); GL.glVertex3d(4.148668, -2.31811, 5);
            GL.glVertex3d(4.148668, -2.318111, -5); GL.glVertex3d(3.783713, -2.089876, -5);

            GL.glNormal3d(0.53023, 0.847854, -0); GL.glVertex3d(3.783713, -2.089876, -5);
            GL.glVertex3d(3.783713, -2.089875, 5); GL.glVertex3d(4.148668, -2.31811, 5);

            GL.glNormal3d(0.498948, 0.866632, -0); GL.glVertex3d(3.783713, -2.089875, 5);
            GL.glVertex3d(3.783713, -2.089876, -5); GL.glVertex3d(3.385786, -1.860777, -5);

            GL.glNormal3d(0.498948, 0.866632, -0); GL.glVertex3d(3.385786, -1.860777, -5);
            GL.glVertex3d(3.385786, -1.860776, 5); GL.glVertex3d(3.783713, -2.089875, 5);

            GL.glNormal3d(0.47082, 0.882229, -0); GL.glVertex3d(3.385786, -1.860776, 5);
            GL.glVertex3d(3.385786, -1.860777, -5); GL.glVertex3d(2.954886, -1.630818, -5);

            GL.glNormal3d(0.470818, 0.88223, -0); GL.glVertex3d(2.954886, -1.630818, -5);
            GL.glVertex3d(2.954886, -1.630818, 5); GL.glVertex3d(3.385786, -1.860776, 5);

            GL.glNormal3d(0.445488, 0.895288, 0); GL.glVertex3d(2.954886, -1.630818, 5);
            GL.glVertex3d(2.954886, -1.630818, -5); GL.glVertex3d(2.491014, -1.4, -5);

            GL.glNormal3d(0.445489, 0.895287, -0); GL.glVertex3d(2.491014, -1.4, -5);
            GL.glVertex3d(2.491014, -1.399999, 5); GL.glVertex3d(2.954886, -1.630818, 5);

            // Concave corner at the notch. The previous wall faces up and right (0.445489,
            // 0.895287), and this one faces down and right. A→B from (2.491014, -1.399999) to
            // (3.758075, -1.184215) is (1.267061, 0.215784) with length 1.285304, so the normal is
            // (0.215784, -1.267061) / 1.285304 = (0.167886, -0.985806). Walls from here follow the
            // ring's outside edge counterclockwise round the hole.
            GL.glNormal3d(0.167886, -0.985806, 0); GL.glVertex3d(2.491014, -1.399999, 5);
            GL.glVertex3d(2.491014, -1.4, -5); GL.glVertex3d(3.758075, -1.184215, -5);

            GL.glNormal3d(0.167886, -0.985806, 0); GL.glVertex3d(3.758075, -1.184215, -5);
            GL.glVertex3d(3.758075, -1.184215, 5); GL.glVertex3d(2.491014, -1.399999, 5);

            GL.glNormal3d(0.237087, -0.971488, 0); GL.glVertex3d(3.758075, -1.184215, 5);
            GL.glVertex3d(3.758075, -1.184215, -5); GL.glVertex3d(4.927112, -0.898916, -5);

            GL.glNormal3d(0.237088, -0.971488, 0); GL.glVertex3d(4.927112, -0.898916, -5);
            GL.glVertex3d(4.927112, -0.898915, 5); GL.glVertex3d(3.758075, -1.184215, 5);

            GL.glNormal3d(0.314482, -0.949264, 0); GL.glVertex3d(4.927112, -0.898915, 5);
            GL.glVertex3d(4.927112, -0.898916, -5); GL.glVertex3d(5.998126, -0.5441, -5);

            GL.glNormal3d(0.314482, -0.949264, 0); GL.glVertex3d(5.998126, -0.5441, -5);
            GL.glVertex3d(5.998126, -0.544099, 5); GL.glVertex3d(4.927112, -0.898915, 5);

            GL.glNormal3d(0.399749, -0.916625, 0); GL.glVertex3d(5.998126, -0.544099, 5);
            GL.glVertex3d(5.998126, -0.5441, -5); GL.glVertex3d(6.971117, -0.119768, -5);

            GL.glNormal3d(0.399749, -0.916625, 0); GL.glVertex3d(6.971117, -0.119768, -5);
            GL.glVertex3d(6.971117, -0.119767, 5); GL.glVertex3d(5.998126, -0.544099, 5);

            GL.glNormal3d(0.491528, -0.870862, 0); GL.glVertex3d(6.971117, -0.119767, 5);
            GL.glVertex3d(6.971117, -0.119768, -5); GL.glVertex3d(7.846085, 0.374078, -5);

            GL.glNormal3d(0.491528, -0.870862, 0); GL.glVertex3d(7.846085, 0.374078, -5);
            GL.glVertex3d(7.846085, 0.374078, 5); GL.glVertex3d(6.971117, -0.119767, 5);

            GL.glNormal3d(0.58702, -0.809573, 0); GL.glVertex3d(7.846085, 0.374078, 5);
            GL.glVertex3d(7.846085, 0.374078, -5); GL.glVertex3d(8.623031, 0.93744, -5);

            GL.glNormal3d(0.58702, -0.809573, 0); GL.glVertex3d(8.623031, 0.93744, -5);
            GL.glVertex3d(8.623031, 0.93744, 5); GL.glVertex3d(7.846085, 0.374078, 5);

            GL.glNormal3d(0.681865, -0.731478, 0); GL.glVertex3d(8.623031, 0.93744, 5);
            GL.glVertex3d(8.623031, 0.93744, -5); GL.glVertex3d(9.301952, 1.570313, -5);

            GL.glNormal3d(0.681865, -0.731478, 0); GL.glVertex3d(9.301952, 1.570313, -5);
            GL.glVertex3d(9.301952, 1.570313, 5); GL.glVertex3d(8.623031, 0.93744, 5);

            GL.glNormal3d(0.76256, -0.646918, 0); GL.glVertex3d(9.301952, 1.570313, 5);
            GL.glVertex3d(9.301952, 1.570313, -5); GL.glVertex3d(9.886869, 2.259789, -5);

            GL.glNormal3d(0.76256, -0.646918, 0); GL.glVertex3d(9.886869, 2.259789, -5);
            GL.glVertex3d(9.886869, 2.259789, 5); GL.glVertex3d(9.301952, 1.570313, 5);

            GL.glNormal3d(0.828826, -0.559507, 0); GL.glVertex3d(9.886869, 2.259789, 5);
            GL.glVertex3d(9.886869, 2.259789, -5); GL.glVertex3d(10.3818, 2.992955, -5);

            GL.glNormal3d(0.828826, -0.559507, 0); GL.glVertex3d(10.3818, 2.992955, -5);
            GL.glVertex3d(10.3818, 2.992955, 5); GL.glVertex3d(9.886869, 2.259789, 5);

            // On the lower right of the ring, the normals swing from facing mostly down (0.167886,
            // -0.985806) at the notch to facing mostly right (0.886758, -0.462235) here, as the
            // outside edge curves up.
            GL.glNormal3d(0.886758, -0.462235, 0); GL.glVertex3d(10.3818, 2.992955, 5);
            GL.glVertex3d(10.3818, 2.992955, -5); GL.glVertex3d(10.786742, 3.769803, -5);

            GL.glNormal3d(0.886758, -0.462235, 0); GL.glVertex3d(10.786742, 3.769803, -5);
            GL.glVertex3d(10.786742, 3.769803, 5); GL.glVertex3d(10.3818, 2.992955, 5);

            GL.glNormal3d(0.933588, -0.358348, 0); GL.glVertex3d(10.786742, 3.769803, 5);
            GL.glVertex3d(10.786742, 3.769803, -5); GL.glVertex3d(11.101697, 4.590341, -5);

            GL.glNormal3d(0.933588, -0.358348, 0); GL.glVertex3d(11.101697, 4.590341, -5);
            GL.glVertex3d(11.101697, 4.590341, 5); GL.glVertex3d(10.786742, 3.769803, 5);

            GL.glNormal3d(0.967748, -0.251919, 0); GL.glVertex3d(11.101697, 4.590341, 5);
            GL.glVertex3d(11.101697, 4.590341, -5); GL.glVertex3d(11.326667, 5.454564, -5);

            GL.glNormal3d(0.967748, -0.251919, 0); GL.glVertex3d(11.326667, 5.454564, -5);
            GL.glVertex3d(11.326667, 5.454564, 5); GL.glVertex3d(11.101697, 4.590341, 5);

            GL.glNormal3d(0.989128, -0.147056, 0); GL.glVertex3d(11.326667, 5.454564, 5);
            GL.glVertex3d(11.326667, 5.454564, -5); GL.glVertex3d(11.461647, 6.36247, -5);

            GL.glNormal3d(0.989128, -0.147056, 0); GL.glVertex3d(11.461647, 6.36247, -5);
            GL.glVertex3d(11.461647, 6.36247, 5); GL.glVertex3d(11.326667, 5.454564, 5);

            GL.glNormal3d(0.998884, -0.047229, 0); GL.glVertex3d(11.461647, 6.36247, 5);
            GL.glVertex3d(11.461647, 6.36247, -5); GL.glVertex3d(11.506639, 7.314061, -5);

            GL.glNormal3d(0.998884, -0.047229, 0); GL.glVertex3d(11.506639, 7.314061, -5);
            GL.glVertex3d(11.506639, 7.314061, 5); GL.glVertex3d(11.461647, 6.36247, 5);

            // The normal's y part changes sign at (11.506639, 7.314061), the outline's rightmost
            // point. The wall ending there faces slightly down (y = -0.047229), and the wall
            // starting there faces slightly up (y = 0.036416).
            GL.glNormal3d(0.999337, 0.036416, 0); GL.glVertex3d(11.506639, 7.314061, 5);
            GL.glVertex3d(11.506639, 7.314061, -5); GL.glVertex3d(11.479464, 8.059831, -5);

            GL.glNormal3d(0.999337, 0.036416, -0); GL.glVertex3d(11.479464, 8.059831, -5);
            GL.glVertex3d(11.479464, 8.059831, 5); GL.glVertex3d(11.506639, 7.314061, 5);

            GL.glNormal3d(0.993771, 0.111442, 0); GL.glVertex3d(11.479464, 8.059831, 5);
            GL.glVertex3d(11.479464, 8.059831, -5); GL.glVertex3d(11.397934, 8.786862, -5);

            GL.glNormal3d(0.993771, 0.111442, -0); GL.glVertex3d(11.397934, 8.786862, -5);
            GL.glVertex3d(11.397934, 8.786862, 5); GL.glVertex3d(11.479464, 8.059831, 5);

            GL.glNormal3d(0.982091, 0.188406, 0); GL.glVertex3d(11.397934, 8.786862, 5);
            GL.glVertex3d(11.397934, 8.786862, -5); GL.glVertex3d(11.262053, 9.495164, -5);

            GL.glNormal3d(0.982091, 0.188406, -0); GL.glVertex3d(11.262053, 9.495164, -5);
            GL.glVertex3d(11.262053, 9.495164, 5); GL.glVertex3d(11.397934, 8.786862, 5);

            GL.glNormal3d(0.963989, 0.26594, 0); GL.glVertex3d(11.262053, 9.495164, 5);
            GL.glVertex3d(11.262053, 9.495164, -5); GL.glVertex3d(11.071819, 10.184728, -5);

            GL.glNormal3d(0.963989, 0.26594, -0); GL.glVertex3d(11.071819, 10.184728, -5);
            GL.glVertex3d(11.071819, 10.184728, 5); GL.glVertex3d(11.262053, 9.495164, 5);

            GL.glNormal3d(0.939503, 0.342541, 0); GL.glVertex3d(11.071819, 10.184728, 5);
            GL.glVertex3d(11.071819, 10.184728, -5); GL.glVertex3d(10.827234, 10.855561, -5);

            GL.glNormal3d(0.939503, 0.342541, -0); GL.glVertex3d(10.827234, 10.855561, -5);
            GL.glVertex3d(10.827234, 10.855561, 5); GL.glVertex3d(11.071819, 10.184728, 5);

            GL.glNormal3d(0.90903, 0.416731, 0); GL.glVertex3d(10.827234, 10.855561, 5);
            GL.glVertex3d(10.827234, 10.855561, -5); GL.glVertex3d(10.528293, 11.507653, -5);

            GL.glNormal3d(0.90903, 0.416731, -0); GL.glVertex3d(10.528293, 11.507653, -5);
            GL.glVertex3d(10.528293, 11.507653, 5); GL.glVertex3d(10.827234, 10.855561, 5);

            GL.glNormal3d(0.873321, 0.487144, 0); GL.glVertex3d(10.528293, 11.507653, 5);
            GL.glVertex3d(10.528293, 11.507653, -5); GL.glVertex3d(10.174999, 12.141015, -5);

            GL.glNormal3d(0.873321, 0.487144, -0); GL.glVertex3d(10.174999, 12.141015, -5);
            GL.glVertex3d(10.174999, 12.141015, 5); GL.glVertex3d(10.528293, 11.507653, 5);

            // Upper-right of the ring. Walls here face up and right, and the x part shrinks as the
            // edge turns toward the top: 0.831593 here, 0.014903 at the last curved wall before
            // the flat top.
            GL.glNormal3d(0.831593, 0.555385, 0); GL.glVertex3d(10.174999, 12.141015, 5);
            GL.glVertex3d(10.174999, 12.141015, -5); GL.glVertex3d(9.776268, 12.738046, -5);

            GL.glNormal3d(0.831593, 0.555385, -0); GL.glVertex3d(9.776268, 12.738046, -5);
            GL.glVertex3d(9.776268, 12.738046, 5); GL.glVertex3d(10.174999, 12.141015, 5);

            GL.glNormal3d(0.780314, 0.625388, 0); GL.glVertex3d(9.776268, 12.738046, 5);
            GL.glVertex3d(9.776268, 12.738046, -5); GL.glVertex3d(9.341007, 13.281133, -5);

            GL.glNormal3d(0.780314, 0.625388, -0); GL.glVertex3d(9.341007, 13.281133, -5);
            GL.glVertex3d(9.341007, 13.281133, 5); GL.glVertex3d(9.776268, 12.738046, 5);

            GL.glNormal3d(0.719764, 0.694219, 0); GL.glVertex3d(9.341007, 13.281133, 5);
            GL.glVertex3d(9.341007, 13.281133, -5); GL.glVertex3d(8.869221, 13.77028, -5);

            GL.glNormal3d(0.719764, 0.694219, -0); GL.glVertex3d(8.869221, 13.77028, -5);
            GL.glVertex3d(8.869221, 13.77028, 5); GL.glVertex3d(9.341007, 13.281133, 5);

            GL.glNormal3d(0.650375, 0.759614, 0); GL.glVertex3d(8.869221, 13.77028, 5);
            GL.glVertex3d(8.869221, 13.77028, -5); GL.glVertex3d(8.360906, 14.205495, -5);

            GL.glNormal3d(0.650375, 0.759614, -0); GL.glVertex3d(8.360906, 14.205495, -5);
            GL.glVertex3d(8.360906, 14.205495, 5); GL.glVertex3d(8.869221, 13.77028, 5);

            GL.glNormal3d(0.573347, 0.819312, 0); GL.glVertex3d(8.360906, 14.205495, 5);
            GL.glVertex3d(8.360906, 14.205495, -5); GL.glVertex3d(7.816064, 14.58677, -5);

            GL.glNormal3d(0.573347, 0.819312, -0); GL.glVertex3d(7.816064, 14.58677, -5);
            GL.glVertex3d(7.816064, 14.58677, 5); GL.glVertex3d(8.360906, 14.205495, 5);

            GL.glNormal3d(0.49062, 0.871374, 0); GL.glVertex3d(7.816064, 14.58677, 5);
            GL.glVertex3d(7.816064, 14.58677, -5); GL.glVertex3d(7.234694, 14.914105, -5);

            GL.glNormal3d(0.49062, 0.871374, -0); GL.glVertex3d(7.234694, 14.914105, -5);
            GL.glVertex3d(7.234694, 14.914105, 5); GL.glVertex3d(7.816064, 14.58677, 5);

            GL.glNormal3d(0.404623, 0.914483, 0); GL.glVertex3d(7.234694, 14.914105, 5);
            GL.glVertex3d(7.234694, 14.914105, -5); GL.glVertex3d(6.616796, 15.187501, -5);

            GL.glNormal3d(0.404623, 0.914483, -0); GL.glVertex3d(6.616796, 15.187501, -5);
            GL.glVertex3d(6.616796, 15.187501, 5); GL.glVertex3d(7.234694, 14.914105, 5);

            GL.glNormal3d(0.319764, 0.947497, 0); GL.glVertex3d(6.616796, 15.187501, 5);
            GL.glVertex3d(6.616796, 15.187501, -5); GL.glVertex3d(5.938752, 15.416329, -5);

            GL.glNormal3d(0.319764, 0.947497, -0); GL.glVertex3d(5.938752, 15.416329, -5);
            GL.glVertex3d(5.938752, 15.416329, 5); GL.glVertex3d(6.616796, 15.187501, 5);

            GL.glNormal3d(0.246323, 0.969188, 0); GL.glVertex3d(5.938752, 15.416329, 5);
            GL.glVertex3d(5.938752, 15.416329, -5); GL.glVertex3d(5.176937, 15.609948, -5);

            GL.glNormal3d(0.246323, 0.969188, -0); GL.glVertex3d(5.176937, 15.609948, -5);
            GL.glVertex3d(5.176937, 15.609948, 5); GL.glVertex3d(5.938752, 15.416329, 5);

            GL.glNormal3d(0.184142, 0.9829, 0); GL.glVertex3d(5.176937, 15.609948, 5);
            GL.glVertex3d(5.176937, 15.609948, -5); GL.glVertex3d(4.331353, 15.768365, -5);

            GL.glNormal3d(0.184142, 0.9829, -0); GL.glVertex3d(4.331353, 15.768365, -5);
            GL.glVertex3d(4.331353, 15.768365, 5); GL.glVertex3d(5.176937, 15.609948, 5);

            GL.glNormal3d(0.131435, 0.991325, 0); GL.glVertex3d(4.331353, 15.768365, 5);
            GL.glVertex3d(4.331353, 15.768365, -5); GL.glVertex3d(3.402001, 15.891583, -5);

            GL.glNormal3d(0.131435, 0.991325, -0); GL.glVertex3d(3.402001, 15.891583, -5);
            GL.glVertex3d(3.402001, 15.891583, 5); GL.glVertex3d(4.331353, 15.768365, 5);

            GL.glNormal3d(0.086547, 0.996248, 0); GL.glVertex3d(3.402001, 15.891583, 5);
            GL.glVertex3d(3.402001, 15.891583, -5); GL.glVertex3d(2.388879, 15.979596, -5);

            GL.glNormal3d(0.086547, 0.996248, -0); GL.glVertex3d(2.388879, 15.979596, -5);
            GL.glVertex3d(2.388879, 15.979596, 5); GL.glVertex3d(3.402001, 15.891583, 5);

            GL.glNormal3d(0.048086, 0.998843, 0); GL.glVertex3d(2.388879, 15.979596, 5);
            GL.glVertex3d(2.388879, 15.979596, -5); GL.glVertex3d(1.291987, 16.032402, -5);

            GL.glNormal3d(0.048086, 0.998843, -0); GL.glVertex3d(1.291987, 16.032402, -5);
            GL.glVertex3d(1.291987, 16.032402, 5); GL.glVertex3d(2.388879, 15.979596, 5);

            GL.glNormal3d(0.014903, 0.999889, 0); GL.glVertex3d(1.291987, 16.032402, 5);
            GL.glVertex3d(1.291987, 16.032402, -5); GL.glVertex3d(0.111326, 16.049999, -5);

            GL.glNormal3d(0.014903, 0.999889, -0); GL.glVertex3d(0.111326, 16.049999, -5);
            GL.glVertex3d(0.111326, 16.049999, 5); GL.glVertex3d(1.291987, 16.032402, 5);

            // Top of the model along y = 16.049999, from x = 0.111326 back to -14.093361, a run of
            // 14.204687. It faces +y.
            GL.glNormal3d(0, 1, 0); GL.glVertex3d(0.111326, 16.049999, 5);
            GL.glVertex3d(0.111326, 16.049999, -5); GL.glVertex3d(-14.093361, 16.049999, -5);

            GL.glNormal3d(0, 1, 0); GL.glVertex3d(-14.093361, 16.049999, -5);
            GL.glVertex3d(-14.093361, 16.049999, 5); GL.glVertex3d(0.111326, 16.049999, 5);

            // Left side of the bar, the outline's lowest x, facing -x. At 32.049999 by 10 it is
            // the largest single wall in the model.
            GL.glNormal3d(-1, 0, -0); GL.glVertex3d(-14.093361, 16.049999, 5);
            GL.glVertex3d(-14.093361, 16.049999, -5); GL.glVertex3d(-14.093361, -16f, -5);

            GL.glNormal3d(-1, 0, 0); GL.glVertex3d(-14.093361, -16f, -5);
            GL.glVertex3d(-14.093361, -16f, 5); GL.glVertex3d(-14.093361, 16.049999, 5);

            // Bottom of the bar, 4.25 wide along y = -16, facing down. It is level with the leg's
            // bottom wall.
            GL.glNormal3d(0, -1, 0); GL.glVertex3d(-14.093361, -16f, 5);
            GL.glVertex3d(-14.093361, -16f, -5); GL.glVertex3d(-9.843361, -16f, -5);

            GL.glNormal3d(0, -1, 0); GL.glVertex3d(-9.843361, -16f, -5);
            GL.glVertex3d(-9.843361, -16f, 5); GL.glVertex3d(-14.093361, -16f, 5);

            // Right side of the bar below the band, from y = -16 to -1.75 (14.25 tall), facing +x
            // toward the leg. It ends where the band's underside wall began, at -1.749999 in front
            // and -1.75 at the back, so this wall closes the outer boundary.
            GL.glNormal3d(1, 0, 0); GL.glVertex3d(-9.843361, -16f, 5);
            GL.glVertex3d(-9.843361, -16f, -5); GL.glVertex3d(-9.843361, -1.75, -5);

            GL.glNormal3d(1, 0, -0); GL.glVertex3d(-9.843361, -1.75, -5);
            GL.glVertex3d(-9.843361, -1.749999, 5); GL.glVertex3d(-9.843361, -16f, 5);

            // Walls of the hole start here. They go round it with the solid on their left, which
            // is clockwise round the hole, so their normals point into the opening. First is the
            // hole's floor from (-0.740236, 1.899999) to (-9.843361, 1.899999): A→B = (-9.103125,
            // 0) gives (0, 9.103125) / 9.103125 = (0, 1, 0), facing up into the hole.
            GL.glNormal3d(0, 1, 0); GL.glVertex3d(-0.740236, 1.899999, 5);
            GL.glVertex3d(-0.740236, 1.899999, -5); GL.glVertex3d(-9.843361, 1.899999, -5);

            GL.glNormal3d(0, 1, 0); GL.glVertex3d(-9.843361, 1.899999, -5);
            GL.glVertex3d(-9.843361, 1.899999, 5); GL.glVertex3d(-0.740236, 1.899999, 5);

            // Left side of the hole, which is also part of the bar's right face. It runs from y =
            // 1.899999 to 12.500001 (10.600002 tall) and faces +x into the opening.
            GL.glNormal3d(1, 0, 0); GL.glVertex3d(-9.843361, 1.899999, 5);
            GL.glVertex3d(-9.843361, 1.899999, -5); GL.glVertex3d(-9.843361, 12.500001, -5);

            GL.glNormal3d(1, 0, -0); GL.glVertex3d(-9.843361, 12.500001, -5);
            GL.glVertex3d(-9.843361, 12.500001, 5); GL.glVertex3d(-9.843361, 1.899999, 5);

            // Ceiling of the hole along y = 12.500001, 10.128906 wide from x = -9.843361 to
            // 0.285545, facing down into the opening.
            GL.glNormal3d(0, -1, 0); GL.glVertex3d(-9.843361, 12.500001, 5);
            GL.glVertex3d(-9.843361, 12.500001, -5); GL.glVertex3d(0.285545, 12.500001, -5);

            GL.glNormal3d(0, -1, 0); GL.glVertex3d(0.285545, 12.500001, -5);
            GL.glVertex3d(0.285545, 12.500001, 5); GL.glVertex3d(-9.843361, 12.500001, 5);

            // The ceiling starts to curve down at its right end. A→B = (0.98011, -0.029884) with
            // length 0.980566, so the normal is (-0.029884, -0.98011) / 0.980566 = (-0.030477,
            // -0.999535). The slight leftward part shows the wall tilting as the hole's edge
            // bends.
            GL.glNormal3d(-0.030477, -0.999535, -0); GL.glVertex3d(0.285545, 12.500001, 5);
            GL.glVertex3d(0.285545, 12.500001, -5); GL.glVertex3d(1.265655, 12.470117, -5);

            GL.glNormal3d(-0.030477, -0.999535, 0); GL.glVertex3d(1.265655, 12.470117, -5);
            GL.glVertex3d(1.265655, 12.470117, 5); GL.glVertex3d(0.285545, 12.500001, 5);

            GL.glNormal3d(-0.098926, -0.995095, -0); GL.glVertex3d(1.265655, 12.470117, 5);
            GL.glVertex3d(1.265655, 12.470117, -5); GL.glVertex3d(2.167593, 12.380452, -5);

            GL.glNormal3d(-0.098926, -0.995095, 0); GL.glVertex3d(2.167593, 12.380452, -5);
            GL.glVertex3d(2.167593, 12.380452, 5); GL.glVertex3d(1.265655, 12.470117, 5);

            GL.glNormal3d(-0.17849, -0.983942, -0); GL.glVertex3d(2.167593, 12.380452, 5);
            GL.glVertex3d(2.167593, 12.380452, -5); GL.glVertex3d(2.991358, 12.231019, -5);

            GL.glNormal3d(-0.17849, -0.983942, 0); GL.glVertex3d(2.991358, 12.231019, -5);
            GL.glVertex3d(2.991358, 12.231019, 5); GL.glVertex3d(2.167593, 12.380452, 5);

            GL.glNormal3d(-0.270157, -0.962816, -0); GL.glVertex3d(2.991358, 12.231019, 5);
            GL.glVertex3d(2.991358, 12.231019, -5); GL.glVertex3d(3.736949, 12.021813, -5);

            GL.glNormal3d(-0.270157, -0.962816, 0); GL.glVertex3d(3.736949, 12.021813, -5);
            GL.glVertex3d(3.736949, 12.021813, 5); GL.glVertex3d(2.991358, 12.231019, 5);

            GL.glNormal3d(-0.373798, -0.92751, -0); GL.glVertex3d(3.736949, 12.021813, 5);
            GL.glVertex3d(3.736949, 12.021813, -5); GL.glVertex3d(4.404368, 11.752835, -5);

            GL.glNormal3d(-0.373798, -0.92751, 0); GL.glVertex3d(4.404368, 11.752835, -5);
            GL.glVertex3d(4.404368, 11.752835, 5); GL.glVertex3d(3.736949, 12.021813, 5);

            GL.glNormal3d(-0.487227, -0.873275, -0); GL.glVertex3d(4.404368, 11.752835, 5);
            GL.glVertex3d(4.404368, 11.752835, -5); GL.glVertex3d(4.993614, 11.424077, -5);

            GL.glNormal3d(-0.487227, -0.873275, 0); GL.glVertex3d(4.993614, 11.424077, -5);
            GL.glVertex3d(4.993614, 11.424077, 5); GL.glVertex3d(4.404368, 11.752835, 5);

            GL.glNormal3d(-0.605198, -0.796075, -0); GL.glVertex3d(4.993614, 11.424077, 5);
            GL.glVertex3d(4.993614, 11.424077, -5); GL.glVertex3d(5.504686, 11.035546, -5);

            GL.glNormal3d(-0.605198, -0.796075, 0); GL.glVertex3d(5.504686, 11.035546, -5);
            GL.glVertex3d(5.504686, 11.035546, 5); GL.glVertex3d(4.993614, 11.424077, 5);

            GL.glNormal3d(-0.704375, -0.709828, -0); GL.glVertex3d(5.504686, 11.035546, 5);
            GL.glVertex3d(5.504686, 11.035546, -5); GL.glVertex3d(5.94296, 10.60064, -5);

            GL.glNormal3d(-0.704375, -0.709828, 0); GL.glVertex3d(5.94296, 10.60064, -5);
            GL.glVertex3d(5.94296, 10.60064, 5); GL.glVertex3d(5.504686, 11.035546, 5);

            // Walls down the hole's right side face left and down, turning from (-0.605198,
            // -0.796075) toward straight left as the edge reaches the hole's rightmost point.
            GL.glNormal3d(-0.783698, -0.621141, -0); GL.glVertex3d(5.94296, 10.60064, 5);
            GL.glVertex3d(5.94296, 10.60064, -5); GL.glVertex3d(6.313806, 10.132741, -5);

            GL.glNormal3d(-0.783698, -0.621141, 0); GL.glVertex3d(6.313806, 10.132741, -5);
            GL.glVertex3d(6.313806, 10.132741, 5); GL.glVertex3d(5.94296, 10.60064, 5);

            GL.glNormal3d(-0.855309, -0.518119, -0); GL.glVertex3d(6.313806, 10.132741, 5);
            GL.glVertex3d(6.313806, 10.132741, -5); GL.glVertex3d(6.617226, 9.631856, -5);

            GL.glNormal3d(-0.855309, -0.518119, 0); GL.glVertex3d(6.617226, 9.631856, -5);
            GL.glVertex3d(6.617226, 9.631856, 5); GL.glVertex3d(6.313806, 10.132741, 5);

            GL.glNormal3d(-0.914625, -0.404303, -0); GL.glVertex3d(6.617226, 9.631856, 5);
            GL.glVertex3d(6.617226, 9.631856, -5); GL.glVertex3d(6.85322, 9.097985, -5);

            GL.glNormal3d(-0.914625, -0.404303, 0); GL.glVertex3d(6.85322, 9.097985, -5);
            GL.glVertex3d(6.85322, 9.097985, 5); GL.glVertex3d(6.617226, 9.631856, 5);

            GL.glNormal3d(-0.958517, -0.285034, -0); GL.glVertex3d(6.85322, 9.097985, 5);
            GL.glVertex3d(6.85322, 9.097985, -5); GL.glVertex3d(7.021787, 8.531125, -5);

            GL.glNormal3d(-0.958517, -0.285034, 0); GL.glVertex3d(7.021787, 8.531125, -5);
            GL.glVertex3d(7.021787, 8.531125, 5); GL.glVertex3d(6.85322, 9.097985, 5);

            GL.glNormal3d(-0.986082, -0.166261, -0); GL.glVertex3d(7.021787, 8.531125, 5);
            GL.glVertex3d(7.021787, 8.531125, -5); GL.glVertex3d(7.122926, 7.931275, -5);

            GL.glNormal3d(-0.986082, -0.166261, 0); GL.glVertex3d(7.122926, 7.931275, -5);
            GL.glVertex3d(7.122926, 7.931275, 5); GL.glVertex3d(7.021787, 8.531125, 5);

            GL.glNormal3d(-0.998584, -0.053198, -0); GL.glVertex3d(7.122926, 7.931275, 5);
            GL.glVertex3d(7.122926, 7.931275, -5); GL.glVertex3d(7.156639, 7.298436, -5);

            GL.glNormal3d(-0.998584, -0.053198, 0); GL.glVertex3d(7.156639, 7.298436, -5);
            GL.glVertex3d(7.156639, 7.298436, 5); GL.glVertex3d(7.122926, 7.931275, 5);

            // At (7.156639, 7.298436), the hole's rightmost point, the normal's y part flips from
            // -0.053198 to 0.039699. Above that point the hole's wall faces down and left; below
            // it, up and left.
            GL.glNormal3d(-0.999212, 0.039699, 0); GL.glVertex3d(7.156639, 7.298436, 5);
            GL.glVertex3d(7.156639, 7.298436, -5); GL.glVertex3d(7.139213, 6.859815, -5);

            GL.glNormal3d(-0.999212, 0.039699, 0); GL.glVertex3d(7.139213, 6.859815, -5);
            GL.glVertex3d(7.139213, 6.859815, 5); GL.glVertex3d(7.156639, 7.298436, 5);

            GL.glNormal3d(-0.992665, 0.120896, 0); GL.glVertex3d(7.139213, 6.859815, 5);
            GL.glVertex3d(7.139213, 6.859815, -5); GL.glVertex3d(7.086932, 6.430547, -5);

            GL.glNormal3d(-0.992665, 0.120896, 0); GL.glVertex3d(7.086932, 6.430547, -5);
            GL.glVertex3d(7.086932, 6.430547, 5); GL.glVertex3d(7.139213, 6.859815, 5);

            GL.glNormal3d(-0.979142, 0.203179, 0); GL.glVertex3d(7.086932, 6.430547, 5);
            GL.glVertex3d(7.086932, 6.430547, -5); GL.glVertex3d(6.999799, 6.010644, -5);

            GL.glNormal3d(-0.979142, 0.203179, 0); GL.glVertex3d(6.999799, 6.010644, -5);
            GL.glVertex3d(6.999799, 6.010644, 5); GL.glVertex3d(7.086932, 6.430547, 5);

            GL.glNormal3d(-0.958581, 0.284822, 0); GL.glVertex3d(6.999799, 6.010644, 5);
            GL.glVertex3d(6.999799, 6.010644, -5); GL.glVertex3d(6.877813, 5.600095, -5);

            GL.glNormal3d(-0.958581, 0.284822, 0); GL.glVertex3d(6.877813, 5.600095, -5);
            GL.glVertex3d(6.877813, 5.600095, 5); GL.glVertex3d(6.999799, 6.010644, 5);

            GL.glNormal3d(-0.931357, 0.364107, 0); GL.glVertex3d(6.877813, 5.600095, 5);
            GL.glVertex3d(6.877813, 5.600095, -5); GL.glVertex3d(6.720973, 5.198911, -5);

            GL.glNormal3d(-0.931357, 0.364107, 0); GL.glVertex3d(6.720973, 5.198911, -5);
            GL.glVertex3d(6.720973, 5.198911, 5); GL.glVertex3d(6.877813, 5.600095, 5);

            GL.glNormal3d(-0.898265, 0.439454, 0); GL.glVertex3d(6.720973, 5.198911, 5);
            GL.glVertex3d(6.720973, 5.198911, -5); GL.glVertex3d(6.52928, 4.80708, -5);

            GL.glNormal3d(-0.898265, 0.439454, 0); GL.glVertex3d(6.52928, 4.80708, -5);
            GL.glVertex3d(6.52928, 4.80708, 5); GL.glVertex3d(6.720973, 5.198911, 5);

            GL.glNormal3d(-0.860391, 0.509635, 0); GL.glVertex3d(6.52928, 4.80708, 5);
            GL.glVertex3d(6.52928, 4.80708, -5); GL.glVertex3d(6.302732, 4.424611, -5);

            GL.glNormal3d(-0.860391, 0.509635, 0); GL.glVertex3d(6.302732, 4.424611, -5);
            GL.glVertex3d(6.302732, 4.424611, 5); GL.glVertex3d(6.52928, 4.80708, 5);

            GL.glNormal3d(-0.812958, 0.582322, 0); GL.glVertex3d(6.302732, 4.424611, 5);
            GL.glVertex3d(6.302732, 4.424611, -5); GL.glVertex3d(6.042665, 4.06154, -5);

            GL.glNormal3d(-0.812958, 0.582322, 0); GL.glVertex3d(6.042665, 4.06154, -5);
            GL.glVertex3d(6.042665, 4.06154, 5); GL.glVertex3d(6.302732, 4.424611, 5);

            GL.glNormal3d(-0.752219, 0.658913, 0); GL.glVertex3d(6.042665, 4.06154, 5);
            GL.glVertex3d(6.042665, 4.06154, -5); GL.glVertex3d(5.750405, 3.727895, -5);

            GL.glNormal3d(-0.752219, 0.658913, 0); GL.glVertex3d(5.750405, 3.727895, -5);
            GL.glVertex3d(5.750405, 3.727895, 5); GL.glVertex3d(6.042665, 4.06154, 5);

            GL.glNormal3d(-0.683988, 0.729493, 0); GL.glVertex3d(5.750405, 3.727895, 5);
            GL.glVertex3d(5.750405, 3.727895, -5); GL.glVertex3d(5.425956, 3.423684, -5);

            GL.glNormal3d(-0.683988, 0.729493, 0); GL.glVertex3d(5.425956, 3.423684, -5);
            GL.glVertex3d(5.425956, 3.423684, 5); GL.glVertex3d(5.750405, 3.727895, 5);

            GL.glNormal3d(-0.610317, 0.792157, 0); GL.glVertex3d(5.425956, 3.423684, 5);
            GL.glVertex3d(5.425956, 3.423684, -5); GL.glVertex3d(5.069316, 3.148911, -5);

            GL.glNormal3d(-0.610317, 0.792157, 0); GL.glVertex3d(5.069316, 3.148911, -5);
            GL.glVertex3d(5.069316, 3.148911, 5); GL.glVertex3d(5.425956, 3.423684, 5);

            GL.glNormal3d(-0.533633, 0.845716, 0); GL.glVertex3d(5.069316, 3.148911, 5);
            GL.glVertex3d(5.069316, 3.148911, -5); GL.glVertex3d(4.680485, 2.903565, -5);

            GL.glNormal3d(-0.533633, 0.845716, 0); GL.glVertex3d(4.680485, 2.903565, -5);
            GL.glVertex3d(4.680485, 2.903565, 5); GL.glVertex3d(5.069316, 3.148911, 5);

            GL.glNormal3d(-0.456322, 0.889815, 0); GL.glVertex3d(4.680485, 2.903565, 5);
            GL.glVertex3d(4.680485, 2.903565, -5); GL.glVertex3d(4.259463, 2.687654, -5);

            GL.glNormal3d(-0.456322, 0.889815, 0); GL.glVertex3d(4.259463, 2.687654, -5);
            GL.glVertex3d(4.259463, 2.687654, 5); GL.glVertex3d(4.680485, 2.903565, 5);

            GL.glNormal3d(-0.380513, 0.924776, 0); GL.glVertex3d(4.259463, 2.687654, 5);
            GL.glVertex3d(4.259463, 2.687654, -5); GL.glVertex3d(3.80625, 2.501172, -5);

            GL.glNormal3d(-0.380513, 0.924776, 0); GL.glVertex3d(3.80625, 2.501172, -5);
            GL.glVertex3d(3.80625, 2.501172, 5); GL.glVertex3d(4.259463, 2.687654, 5);

            GL.glNormal3d(-0.306653, 0.951821, 0); GL.glVertex3d(3.80625, 2.501172, 5);
            GL.glVertex3d(3.80625, 2.501172, -5); GL.glVertex3d(3.3112, 2.34168, -5);

            GL.glNormal3d(-0.306653, 0.951821, 0); GL.glVertex3d(3.3112, 2.34168, -5);
            GL.glVertex3d(3.3112, 2.34168, 5); GL.glVertex3d(3.80625, 2.501172, 5);

            GL.glNormal3d(-0.239738, 0.970838, 0); GL.glVertex3d(3.3112, 2.34168, 5);
            GL.glVertex3d(3.3112, 2.34168, -5); GL.glVertex3d(2.764668, 2.206719, -5);

            GL.glNormal3d(-0.239738, 0.970838, 0); GL.glVertex3d(2.764668, 2.206719, -5);
            GL.glVertex3d(2.764668, 2.206719, 5); GL.glVertex3d(3.3112, 2.34168, 5);

            GL.glNormal3d(-0.181575, 0.983377, 0); GL.glVertex3d(2.764668, 2.206719, 5);
            GL.glVertex3d(2.764668, 2.206719, -5); GL.glVertex3d(2.166652, 2.096299, -5);

            GL.glNormal3d(-0.181575, 0.983377, 0); GL.glVertex3d(2.166652, 2.096299, -5);
            GL.glVertex3d(2.166652, 2.096299, 5); GL.glVertex3d(2.764668, 2.206719, 5);

            GL.glNormal3d(-0.131085, 0.991371, 0); GL.glVertex3d(2.166652, 2.096299, 5);
            GL.glVertex3d(2.166652, 2.096299, -5); GL.glVertex3d(1.517155, 2.010419, -5);

            GL.glNormal3d(-0.131085, 0.991371, 0); GL.glVertex3d(1.517155, 2.010419, -5);
            GL.glVertex3d(1.517155, 2.010419, 5); GL.glVertex3d(2.166652, 2.096299, 5);

            GL.glNormal3d(-0.087173, 0.996193, 0); GL.glVertex3d(1.517155, 2.010419, 5);
            GL.glVertex3d(1.517155, 2.010419, -5); GL.glVertex3d(0.816174, 1.949079, -5);

            GL.glNormal3d(-0.087173, 0.996193, 0); GL.glVertex3d(0.816174, 1.949079, -5);
            GL.glVertex3d(0.816174, 1.949079, 5); GL.glVertex3d(1.517155, 2.010419, 5);

            GL.glNormal3d(-0.048858, 0.998806, 0); GL.glVertex3d(0.816174, 1.949079, 5);
            GL.glVertex3d(0.816174, 1.949079, -5); GL.glVertex3d(0.06371, 1.912271, -5);

            GL.glNormal3d(-0.048858, 0.998806, 0); GL.glVertex3d(0.06371, 1.912271, -5);
            GL.glVertex3d(0.06371, 1.912271, 5); GL.glVertex3d(0.816174, 1.949079, 5);

            // Last wall. It closes the hole's floor between (0.06371, 1.912271) and (-0.740236,
            // 1.899999), ending where the floor wall began. The floor rises 0.012272 over 0.803946
            // toward the right, which gives normal (-0.015263, 0.999884) instead of (0, 1, 0).
            GL.glNormal3d(-0.015263, 0.999884, 0); GL.glVertex3d(0.06371, 1.912271, 5);
            GL.glVertex3d(0.06371, 1.912271, -5); GL.glVertex3d(-0.740236, 1.899999, -5);

            GL.glNormal3d(-0.015263, 0.999884, 0); GL.glVertex3d(-0.740236, 1.899999, -5);
            GL.glVertex3d(-0.740236, 1.899999, 5); GL.glVertex3d(0.06371, 1.912271, 5);

            // Ends the triangle list. If the vertex count were not a multiple of three, the extra
            // vertices would be dropped here. After return the current normal stays at (-0.015263,
            // 0.999884, 0) and the diffuse material stays at Mat_Jmeno, so later drawing that
            // needs other values must set them itself.
            GL.glEnd();
        }
    }
}
